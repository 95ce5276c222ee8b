/*
 * Lets code wrap BaseBeginArrowBarrage's members with ordinary C# handlers instead of editing
 * their IL. Each member has three pieces: an orig_ delegate matching the original call, a hook_
 * delegate that receives that orig plus the instance and arguments, and an event. The event's add
 * passes the handler to HookEndpointManager.Add, and its remove passes it to Remove. A handler
 * decides whether and when to call orig, so it can run code before or after the original body or
 * replace it. Targets are found by reflection each time an accessor runs.
 */
using Mono.Cecil;
using MonoMod.Cil;
using RoR2;
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.Utils;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using BindingFlags=System.Reflection.BindingFlags;

namespace On.EntityStates.Huntress {
	public static class BaseBeginArrowBarrage {
		/// <summary>
		/// Hidden from editor completion, like the other delegate types here, so users see the
		/// events rather than the delegate plumbing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// A static constructor has no instance, so this hook shape takes only orig, unlike the
		/// instance hooks below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// The instance being built arrives as self, and calling orig with it runs the original
		/// constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Huntress.BaseBeginArrowBarrage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.BaseBeginArrowBarrage self);
		/// <summary>
		/// Subscribing attaches the handler to the parameterless instance constructor found by
		/// GetConstructor. Static is not in the flags, so the type initializer is not the target.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Huntress.BaseBeginArrowBarrage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.BaseBeginArrowBarrage self);
		public static event hook_OnEnter OnEnter {
			// OnEnter is looked up with public and non-public instance flags and an empty
			// parameter list, and that MethodBase is what Add hooks.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateBlinkEffect(global::EntityStates.Huntress.BaseBeginArrowBarrage self, global::UnityEngine.Vector3 origin);
		/// <summary>
		/// The origin vector passes through the hook, so a handler can call orig with a different
		/// position than the one the caller supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateBlinkEffect(orig_CreateBlinkEffect orig, global::EntityStates.Huntress.BaseBeginArrowBarrage self, global::UnityEngine.Vector3 origin);
		public static event hook_CreateBlinkEffect CreateBlinkEffect {
			// The Type array lists Vector3, so the lookup binds to the CreateBlinkEffect overload
			// whose only parameter is a Vector3, matching the origin argument of the delegates
			// above.
			add => HookEndpointManager.Add<hook_CreateBlinkEffect>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("CreateBlinkEffect", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
			remove => HookEndpointManager.Remove<hook_CreateBlinkEffect>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("CreateBlinkEffect", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Huntress.BaseBeginArrowBarrage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Huntress.BaseBeginArrowBarrage self);
		public static event hook_FixedUpdate FixedUpdate {
			// FixedUpdate is resolved by name with no parameter types, and the generic argument
			// matches the handler's delegate type.
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::EntityStates.Huntress.BaseBeginArrowBarrage self);
		/// <summary>
		/// The hook must return an EntityState. Returning orig's result keeps the original choice
		/// of next state, while returning something else replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::EntityStates.Huntress.BaseBeginArrowBarrage self);
		public static event hook_InstantiateNextState InstantiateNextState {
			add => HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("InstantiateNextState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("InstantiateNextState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Huntress.BaseBeginArrowBarrage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.BaseBeginArrowBarrage self);
		public static event hook_OnExit OnExit {
			add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			// Remove repeats the reflection lookup from add instead of reusing it, and hands the
			// unsubscribed handler to HookEndpointManager.Remove.
			remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}
	}
}
