/*
 * Lets callers attach IL manipulators to the instance methods Begin, GetOrbEffect, OnArrival and
 * FixedUpdate of RoR2.Orbs.SimpleLightningStrikeOrb, and to its parameterless constructor, using
 * C# event syntax. Each add accessor finds the target by reflection and hands it to
 * HookEndpointManager.Modify so that MonoMod rewrites its IL. Each remove accessor repeats the
 * lookup and calls Unmodify. These searches use BindingFlags.Instance rather than Static, so they
 * match members that are called on an orb object. Nothing is cached here, so every subscribe or
 * unsubscribe runs the reflection lookup again.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Orbs;

namespace IL.RoR2.Orbs
{
	public static class SimpleLightningStrikeOrb
	{
		/// <summary>
		/// Subscribing applies the manipulator to the parameterless Begin. An overload of Begin
		/// that takes arguments would not match the empty type array.
		/// </summary>
		public static event ILContext.Manipulator Begin
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The On hook_Begin delegate type serves only as Modify's generic argument. The
				// manipulator itself is the ILContext.Manipulator passed in as value.
				HookEndpointManager.Modify<On.RoR2.Orbs.SimpleLightningStrikeOrb.hook_Begin>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("Begin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// Removal should be given the same delegate that was added.
				HookEndpointManager.Unmodify<On.RoR2.Orbs.SimpleLightningStrikeOrb.hook_Begin>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("Begin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetOrbEffect
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// GetOrbEffect is matched only in its parameterless form, among public and
				// non-public instance methods.
				HookEndpointManager.Modify<On.RoR2.Orbs.SimpleLightningStrikeOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("GetOrbEffect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Orbs.SimpleLightningStrikeOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("GetOrbEffect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnArrival
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// OnArrival is found the same way, with no parameters.
				HookEndpointManager.Modify<On.RoR2.Orbs.SimpleLightningStrikeOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("OnArrival", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Orbs.SimpleLightningStrikeOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("OnArrival", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// FixedUpdate is looked up as a parameterless instance method.
				HookEndpointManager.Modify<On.RoR2.Orbs.SimpleLightningStrikeOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Orbs.SimpleLightningStrikeOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This event targets the constructor, so its accessors call GetConstructor, because
		/// GetMethod does not return constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The empty Type array selects only the parameterless constructor, so constructors
				// that take arguments are not affected by this manipulator.
				HookEndpointManager.Modify<On.RoR2.Orbs.SimpleLightningStrikeOrb.hook_ctor>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// The parameterless constructor is looked up again here with the same flags used
				// by add.
				HookEndpointManager.Unmodify<On.RoR2.Orbs.SimpleLightningStrikeOrb.hook_ctor>(typeof(global::RoR2.Orbs.SimpleLightningStrikeOrb).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
