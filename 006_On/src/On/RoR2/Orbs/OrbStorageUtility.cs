/*
 * Exposes static events for hooking the static methods of the game's OrbStorageUtility, together
 * with the orig_/hook_ delegate types they use. Adding a handler resolves the target by
 * reflection, with Static rather than Instance binding, and registers the handler with
 * HookEndpointManager; removing it resolves the same method and unregisters it. Since the targets
 * are static, no delegate here has a self parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Orbs;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace On.RoR2.Orbs
{
	public static class OrbStorageUtility
	{
		/// <summary>
		/// Get is looked up by its single string parameter, matching orig_Get's signature.
		/// </summary>
		public static event OrbStorageUtility.hook_Get Get
		{
			// NoInlining and NoOptimization keep each accessor a distinct, unoptimized method
			// rather than one folded into its caller.
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The Type array { typeof(string) } picks the Get overload; if no static Get
				// accepting a string is found, GetMethod returns null here.
				HookEndpointManager.Add<OrbStorageUtility.hook_Get>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("Get", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<OrbStorageUtility.hook_Get>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("Get", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Init and Clear use new Type[0], which matches only parameterless static methods of those
		/// names.
		/// </summary>
		public static event OrbStorageUtility.hook_Init Init
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<OrbStorageUtility.hook_Init>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<OrbStorageUtility.hook_Init>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnSceneUnloaded is matched by its Scene parameter, the same type orig_OnSceneUnloaded
		/// declares, so hook and target signatures line up.
		/// </summary>
		public static event OrbStorageUtility.hook_OnSceneUnloaded OnSceneUnloaded
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<OrbStorageUtility.hook_OnSceneUnloaded>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("OnSceneUnloaded", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// The remove accessor repeats the lookup instead of sharing it with add, so edits
				// to the name or parameter types must be made in both.
				HookEndpointManager.Remove<OrbStorageUtility.hook_OnSceneUnloaded>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("OnSceneUnloaded", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
		}

		/// <summary>
		/// Clear's add and remove differ only in calling Add or Remove on HookEndpointManager.
		/// </summary>
		public static event OrbStorageUtility.hook_Clear Clear
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<OrbStorageUtility.hook_Clear>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("Clear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<OrbStorageUtility.hook_Clear>(typeof(global::RoR2.Orbs.OrbStorageUtility).GetMethod("Clear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(OrbStorageUtility.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(OrbStorageUtility.orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSceneUnloaded(Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSceneUnloaded(OrbStorageUtility.orig_OnSceneUnloaded orig, Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(OrbStorageUtility.orig_Clear orig);

		/// <summary>
		/// orig_Get returns the GameObject found for path; hook_Get must return one too, whether
		/// from orig or its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_Get(string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_Get(OrbStorageUtility.orig_Get orig, string path);
	}
}
