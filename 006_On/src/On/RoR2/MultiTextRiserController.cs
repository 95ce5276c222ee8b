/*
 * Event-based hooking for global::RoR2.MultiTextRiserController through MonoMod's
 * HookEndpointManager. Each event's add accessor resolves the target method or constructor by
 * reflection and registers the given hook delegate as a detour around it; the remove accessor
 * resolves the same member again and unregisters that delegate. The orig and hook delegate pairs
 * declared at the end supply the signatures these events use, so a subscriber's handler receives
 * orig first and may call it to run the original body. Lookups happen on every add and remove, so
 * repeated subscribing repeats the reflection cost.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using On;
using MonoMod;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace On.RoR2
{
    /// <summary>
    /// Detour class for <see cref="global::RoR2.MultiTextRiserController"/>.<br/>
    /// Only used for detours via MonoMod.RuntimeDetour, otherwise see the IL class.
    /// </summary>
    public static class MultiTextRiserController 
    {
		/// <inheritdoc cref="global::RoR2.MultiTextRiserController.Start();"/>
		public static event hook_Start Start{
			// Public | NonPublic | Instance lets the lookup find Start whatever its access level,
			// and the empty Type array selects the overload with no parameters.
			add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.MultiTextRiserController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Removal resolves the member again and is matched by delegate, so unsubscribe with
			// the same delegate instance that was subscribed.
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.MultiTextRiserController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <inheritdoc cref="global::RoR2.MultiTextRiserController.OnEnable();"/>
		public static event hook_OnEnable OnEnable{
			// OnEnable is looked up the same way as Start: any access level, instance only, no
			// parameters.
			add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.MultiTextRiserController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Unregisters the given delegate from OnEnable; pass the instance that was added.
			remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.MultiTextRiserController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <inheritdoc cref="global::RoR2.MultiTextRiserController.Reset();"/>
		public static event hook_Reset Reset{
			// Reset is resolved as a parameterless instance method of any access level.
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.MultiTextRiserController).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Removes a Reset hook, matched by the delegate instance passed in.
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.MultiTextRiserController).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <inheritdoc cref="global::RoR2.MultiTextRiserController.OnMaxTimeReached();"/>
		public static event hook_OnMaxTimeReached OnMaxTimeReached{
			// OnMaxTimeReached is resolved as a parameterless instance method of any access level.
			add => HookEndpointManager.Add<hook_OnMaxTimeReached>(typeof(global::RoR2.MultiTextRiserController).GetMethod("OnMaxTimeReached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Removes a previously added OnMaxTimeReached hook.
			remove => HookEndpointManager.Remove<hook_OnMaxTimeReached>(typeof(global::RoR2.MultiTextRiserController).GetMethod("OnMaxTimeReached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <inheritdoc cref="global::RoR2.MultiTextRiserController.SetTextForStringIndex(System.Int32);"/>
		public static event hook_SetTextForStringIndex SetTextForStringIndex{
			// The Type array holding typeof(System.Int32) picks the overload taking exactly one
			// int, matching the index argument in the delegates below.
			add => HookEndpointManager.Add<hook_SetTextForStringIndex>(typeof(global::RoR2.MultiTextRiserController).GetMethod("SetTextForStringIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
			// Removal looks the method up with the same one-int signature, so it finds the member
			// the add accessor attached to.
			remove => HookEndpointManager.Remove<hook_SetTextForStringIndex>(typeof(global::RoR2.MultiTextRiserController).GetMethod("SetTextForStringIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
		}

		/// <inheritdoc cref="global::RoR2.MultiTextRiserController.CalculateDuration(System.Int32);"/>
		public static event hook_CalculateDuration CalculateDuration{
			// Registers a hook whose float return replaces the computed duration; the single-int
			// signature selects the overload.
			add => HookEndpointManager.Add<hook_CalculateDuration>(typeof(global::RoR2.MultiTextRiserController).GetMethod("CalculateDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
			// Unregisters a CalculateDuration hook, resolved by the same one-int signature.
			remove => HookEndpointManager.Remove<hook_CalculateDuration>(typeof(global::RoR2.MultiTextRiserController).GetMethod("CalculateDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
		}

		/// <inheritdoc cref="global::RoR2.MultiTextRiserController.ctor();"/>
		public static event hook_ctor ctor{
			// GetConstructor with an empty Type array selects the parameterless instance
			// constructor, so the hook wraps object construction itself.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MultiTextRiserController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Removes a constructor hook; matching is by the same constructor lookup and delegate
			// instance.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MultiTextRiserController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Delegate for <see cref="global::RoR2.MultiTextRiserController.Start();"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.MultiTextRiserController self);
		/// <summary>
		/// Hook delegate for <see cref="global::RoR2.MultiTextRiserController.Start();"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.MultiTextRiserController self);
		/// <summary>
		/// Delegate for <see cref="global::RoR2.MultiTextRiserController.OnEnable();"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.MultiTextRiserController self);
		/// <summary>
		/// Hook delegate for <see cref="global::RoR2.MultiTextRiserController.OnEnable();"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MultiTextRiserController self);
		/// <summary>
		/// Delegate for <see cref="global::RoR2.MultiTextRiserController.Reset();"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::RoR2.MultiTextRiserController self);
		/// <summary>
		/// Hook delegate for <see cref="global::RoR2.MultiTextRiserController.Reset();"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::RoR2.MultiTextRiserController self);
		/// <summary>
		/// Delegate for <see cref="global::RoR2.MultiTextRiserController.OnMaxTimeReached();"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnMaxTimeReached(global::RoR2.MultiTextRiserController self);
		/// <summary>
		/// Hook delegate for <see cref="global::RoR2.MultiTextRiserController.OnMaxTimeReached();"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnMaxTimeReached(orig_OnMaxTimeReached orig, global::RoR2.MultiTextRiserController self);
		/// <summary>
		/// Delegate for <see cref="global::RoR2.MultiTextRiserController.SetTextForStringIndex(System.Int32);"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTextForStringIndex(global::RoR2.MultiTextRiserController self, int index);
		/// <summary>
		/// Hook delegate for <see cref="global::RoR2.MultiTextRiserController.SetTextForStringIndex(System.Int32);"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTextForStringIndex(orig_SetTextForStringIndex orig, global::RoR2.MultiTextRiserController self, int index);
		/// <summary>
		/// Delegate for <see cref="global::RoR2.MultiTextRiserController.CalculateDuration(System.Int32);"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CalculateDuration(global::RoR2.MultiTextRiserController self, int index);
		/// <summary>
		/// Hook delegate for <see cref="global::RoR2.MultiTextRiserController.CalculateDuration(System.Int32);"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_CalculateDuration(orig_CalculateDuration orig, global::RoR2.MultiTextRiserController self, int index);
		/// <summary>
		/// Delegate for <see cref="global::RoR2.MultiTextRiserController.ctor();"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.MultiTextRiserController self);
		/// <summary>
		/// Hook delegate for <see cref="global::RoR2.MultiTextRiserController.ctor();"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.MultiTextRiserController self);
	}
}
