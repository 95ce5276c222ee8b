/*
 * Exposes static events that attach and detach hooks on SimpleLightningStrikeOrb's Begin,
 * GetOrbEffect, OnArrival, FixedUpdate and constructor, plus the delegate types those hooks use.
 * Each add accessor resolves its target by reflection among public and non-public instance members
 * with no parameters and registers the handler through HookEndpointManager.Add; each remove
 * accessor repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Orbs;
using UnityEngine;

namespace On.RoR2.Orbs
{
	/// <summary>
	/// Holds no state of its own; installed hooks are tracked by HookEndpointManager.
	/// </summary>
	public static class SimpleLightningStrikeOrb
	{
		/// <summary>
		/// Subscribing with += hooks Begin for every SimpleLightningStrikeOrb, not one object,
		/// since the hook is placed on the method; self tells the hook which orb is running.
		/// </summary>
		public static event SimpleLightningStrikeOrb.hook_Begin Begin
		{
			// NoInlining and NoOptimization keep the accessor a separate, unoptimized method.
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// new Type[0] matches only a parameterless Begin, and the Instance flag excludes
				// static methods of that name.
				HookEndpointManager.Add<SimpleLightningStrikeOrb.hook_Begin>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("Begin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// Remove resolves Begin again rather than reusing add's result.
				HookEndpointManager.Remove<SimpleLightningStrikeOrb.hook_Begin>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("Begin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A GetOrbEffect hook returns the GameObject the caller gets; returning orig(self) keeps
		/// the original choice.
		/// </summary>
		public static event SimpleLightningStrikeOrb.hook_GetOrbEffect GetOrbEffect
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<SimpleLightningStrikeOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("GetOrbEffect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<SimpleLightningStrikeOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("GetOrbEffect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnArrival hooks see each orb through self and can run code before or after orig(self).
		/// </summary>
		public static event SimpleLightningStrikeOrb.hook_OnArrival OnArrival
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<SimpleLightningStrikeOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("OnArrival", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<SimpleLightningStrikeOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("OnArrival", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is looked up like the others; the hook runs on every call of the method, so
		/// any cost it adds is paid on each call.
		/// </summary>
		public static event SimpleLightningStrikeOrb.hook_FixedUpdate FixedUpdate
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<SimpleLightningStrikeOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<SimpleLightningStrikeOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The ctor event uses GetConstructor with the same flags and empty parameter list to
		/// target the parameterless instance constructor.
		/// </summary>
		public static event SimpleLightningStrikeOrb.hook_ctor ctor
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<SimpleLightningStrikeOrb.hook_ctor>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// Remove relies on the same lookup as add; both must stay in step if the
				// constructor's parameters change.
				HookEndpointManager.Remove<SimpleLightningStrikeOrb.hook_ctor>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The delegate types follow the events; their order inside the class has no effect on how
		/// the names resolve.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Orbs.SimpleLightningStrikeOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SimpleLightningStrikeOrb.orig_ctor orig, global::RoR2.Orbs.SimpleLightningStrikeOrb self);

		/// <summary>
		/// orig_GetOrbEffect returns GameObject, so hook_GetOrbEffect must as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_GetOrbEffect(global::RoR2.Orbs.SimpleLightningStrikeOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_GetOrbEffect(SimpleLightningStrikeOrb.orig_GetOrbEffect orig, global::RoR2.Orbs.SimpleLightningStrikeOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Begin(global::RoR2.Orbs.SimpleLightningStrikeOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Begin(SimpleLightningStrikeOrb.orig_Begin orig, global::RoR2.Orbs.SimpleLightningStrikeOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnArrival(global::RoR2.Orbs.SimpleLightningStrikeOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArrival(SimpleLightningStrikeOrb.orig_OnArrival orig, global::RoR2.Orbs.SimpleLightningStrikeOrb self);

		/// <summary>
		/// hook_FixedUpdate takes orig and self only; there is no time argument to adjust.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Orbs.SimpleLightningStrikeOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SimpleLightningStrikeOrb.orig_FixedUpdate orig, global::RoR2.Orbs.SimpleLightningStrikeOrb self);
	}
}
