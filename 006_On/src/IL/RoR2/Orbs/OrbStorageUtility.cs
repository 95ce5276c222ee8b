/*
 * Lets callers attach IL manipulators to the static Get, Init, OnSceneUnloaded and Clear methods
 * of RoR2.Orbs.OrbStorageUtility using C# event syntax. Each add accessor finds the target method
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify so that MonoMod
 * rewrites that method's IL. Each remove accessor finds the method again and calls Unmodify. The
 * class keeps no state of its own; the registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.SceneManagement;

namespace IL.RoR2.Orbs
{
	public static class OrbStorageUtility
	{
		/// <summary>
		/// Subscribing with += applies the manipulator to Get(string). The one-element type array
		/// picks the overload by its single string parameter, so a Get with any other signature is
		/// not matched.
		/// </summary>
		public static event ILContext.Manipulator Get
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The lookup covers both public and non-public static methods, so Get is found
				// whatever its visibility. The On hook_Get delegate type serves only as the
				// generic argument to Modify.
				HookEndpointManager.Modify<On.RoR2.Orbs.OrbStorageUtility.hook_Get>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("Get", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// The method is looked up again here rather than cached, and removal should be
				// given the same delegate that was added.
				HookEndpointManager.Unmodify<On.RoR2.Orbs.OrbStorageUtility.hook_Get>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("Get", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Init
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// An empty Type array matches only the parameterless Init overload.
				HookEndpointManager.Modify<On.RoR2.Orbs.OrbStorageUtility.hook_Init>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Orbs.OrbStorageUtility.hook_Init>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnSceneUnloaded
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The parameter type is UnityEngine.SceneManagement.Scene, so the lookup matches
				// OnSceneUnloaded(Scene).
				HookEndpointManager.Modify<On.RoR2.Orbs.OrbStorageUtility.hook_OnSceneUnloaded>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("OnSceneUnloaded", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Orbs.OrbStorageUtility.hook_OnSceneUnloaded>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("OnSceneUnloaded", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Clear
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// Clear is looked up with an empty Type array, so only its parameterless overload
				// is matched.
				HookEndpointManager.Modify<On.RoR2.Orbs.OrbStorageUtility.hook_Clear>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("Clear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Orbs.OrbStorageUtility.hook_Clear>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("Clear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
