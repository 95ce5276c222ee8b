/*
 * Exposes static events for hooking SquidOrb's Begin, GetOrbEffect, OnArrival and constructor,
 * along with the orig_/hook_ delegates they use. Each add accessor finds its target among public
 * and non-public instance members taking no parameters and passes it with the handler to
 * HookEndpointManager.Add; each remove accessor repeats the lookup and calls Remove, so add and
 * remove must name the same method.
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
	public static class SquidOrb
	{
		/// <summary>
		/// A hook added here applies to every SquidOrb whose Begin runs, with self identifying the
		/// instance.
		/// </summary>
		public static event SquidOrb.hook_Begin Begin
		{
			// These method attributes keep the accessor from being inlined or optimized.
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<SquidOrb.hook_Begin>(typeof(global::RoR2.Orbs.SquidOrb).GetMethod("Begin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<SquidOrb.hook_Begin>(typeof(global::RoR2.Orbs.SquidOrb).GetMethod("Begin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook's return value becomes GetOrbEffect's result; returning orig(self) leaves it
		/// unchanged.
		/// </summary>
		public static event SquidOrb.hook_GetOrbEffect GetOrbEffect
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<SquidOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.SquidOrb).GetMethod("GetOrbEffect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<SquidOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.SquidOrb).GetMethod("GetOrbEffect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnArrival hooks can do work before or after orig(self), or skip it.
		/// </summary>
		public static event SquidOrb.hook_OnArrival OnArrival
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// new Type[0] restricts the match to an OnArrival with no parameters.
				HookEndpointManager.Add<SquidOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.SquidOrb).GetMethod("OnArrival", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<SquidOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.SquidOrb).GetMethod("OnArrival", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with no parameter types picks the parameterless instance constructor.
		/// </summary>
		public static event SquidOrb.hook_ctor ctor
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// Instance together with NonPublic and Public finds the constructor whatever its
				// access level.
				HookEndpointManager.Add<SquidOrb.hook_ctor>(typeof(global::RoR2.Orbs.SquidOrb).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// Remove mirrors add's GetConstructor call exactly.
				HookEndpointManager.Remove<SquidOrb.hook_ctor>(typeof(global::RoR2.Orbs.SquidOrb).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// These delegate types define what the events above accept: a hook_ takes its orig_
		/// followed by self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Orbs.SquidOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SquidOrb.orig_ctor orig, global::RoR2.Orbs.SquidOrb self);

		/// <summary>
		/// orig_GetOrbEffect is the only orig_ type here that returns a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_GetOrbEffect(global::RoR2.Orbs.SquidOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_GetOrbEffect(SquidOrb.orig_GetOrbEffect orig, global::RoR2.Orbs.SquidOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Begin(global::RoR2.Orbs.SquidOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Begin(SquidOrb.orig_Begin orig, global::RoR2.Orbs.SquidOrb self);

		/// <summary>
		/// hook_OnArrival gets orig_OnArrival first so it can call through to the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnArrival(global::RoR2.Orbs.SquidOrb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArrival(SquidOrb.orig_OnArrival orig, global::RoR2.Orbs.SquidOrb self);
	}
}
