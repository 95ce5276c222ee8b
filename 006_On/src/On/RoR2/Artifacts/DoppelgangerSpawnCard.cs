/*
 * Exposes events that attach and detach hooks on the doppelganger spawn card's FromMaster factory
 * and on its parameterless constructor. Each accessor finds its target by reflection at the moment
 * it runs and hands it to the hook endpoint manager. The On events register detours that wrap the
 * method with a hook_ delegate, and the IL events register manipulators that rewrite the method
 * body. The IL events reuse the On hook_ types as generic arguments, so both kinds of hook key on
 * the same target.
 */
using System;
using System.ComponentModel;
using System.Reflection;

using MonoMod.RuntimeDetour.HookGen;

using RoR2;
using RoR2.Artifacts;

using Cil = MonoMod.Cil;

namespace On.RoR2.Artifacts {
	public static class DoppelgangerSpawnCard
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Artifacts.DoppelgangerSpawnCard orig_FromMaster(global::RoR2.CharacterMaster srcCharacterMaster);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Artifacts.DoppelgangerSpawnCard hook_FromMaster(orig_FromMaster orig, global::RoR2.CharacterMaster srcCharacterMaster);

		public static event hook_FromMaster FromMaster
		{
			add
			{
				// Resolved on every add: looks for static methods of any visibility named
				// FromMaster that take exactly one CharacterMaster parameter.
				HookEndpointManager.Add<hook_FromMaster>(
					(MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerSpawnCard).GetMethod("FromMaster", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.CharacterMaster)}, null), (Delegate)value);
			}
			remove
			{
				// Uses the same lookup as add, so removal targets the same method the hook was
				// attached to.
				HookEndpointManager.Remove<hook_FromMaster>(
					(MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerSpawnCard).GetMethod("FromMaster", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.CharacterMaster)}, null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Artifacts.DoppelgangerSpawnCard self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Artifacts.DoppelgangerSpawnCard self);

		public static event hook_ctor ctor
		{
			add
			{
				// Looks for a parameterless instance constructor of any visibility; the empty Type
				// array excludes any overload that takes arguments.
				HookEndpointManager.Add<hook_ctor>(
					(MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerSpawnCard).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(
					(MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerSpawnCard).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {}, null), (Delegate)value);
			}
		}
	}
}


namespace IL.RoR2.Artifacts {
	public static class DoppelgangerSpawnCard
	{
		public static event Cil.ILContext.Manipulator FromMaster
		{
			add
			{
				// The manipulator edits the IL of FromMaster instead of wrapping calls to it. The
				// generic argument is the On hook_ type, not the manipulator type.
				HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerSpawnCard.hook_FromMaster>(
					(MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerSpawnCard).GetMethod("FromMaster", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.CharacterMaster)}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerSpawnCard.hook_FromMaster>(
					(MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerSpawnCard).GetMethod("FromMaster", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.CharacterMaster)}, null), (Delegate)value);
			}
		}

		public static event Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses the same constructor lookup as the On ctor event, so IL and On hooks on the
				// constructor land on one method.
				HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerSpawnCard.hook_ctor>(
					(MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerSpawnCard).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerSpawnCard.hook_ctor>(
					(MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerSpawnCard).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {}, null), (Delegate)value);
			}
		}
	}
}
