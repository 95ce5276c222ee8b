/*
 * Lets callers wrap the Spawn entity state's OnEnter, CheckForDepleteStocks, FixedUpdate, OnExit
 * and parameterless constructor with detour hooks. Every member has a hook_X delegate for the
 * subscriber and an orig_X delegate that the subscriber calls to reach the original. The events
 * pass the reflected target and the delegate to HookEndpointManager.Add on +=, and to Remove on
 * -=. The lookups include non-public instance members and match by exact parameter types.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;
using On;
using System.ComponentModel;
using static MonoMod.Cil.ILContext;
using System.Collections.Generic;
namespace On.EntityStates.MegaConstruct
{
	public static class Spawn
	{
		/// <summary>
		/// A hook receives orig and the Spawn instance as self. Calling orig(self) runs the
		/// original OnEnter or the next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MegaConstruct.Spawn self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.MegaConstruct.Spawn self);
		public static event hook_OnEnter OnEnter 
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		/// <summary>
		/// slot and deplete reach the hook first. A hook that passes different values to orig
		/// changes what the original CheckForDepleteStocks receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CheckForDepleteStocks(orig_CheckForDepleteStocks orig, global::EntityStates.MegaConstruct.Spawn self, global::RoR2.SkillSlot slot, bool deplete);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CheckForDepleteStocks(global::EntityStates.MegaConstruct.Spawn self, global::RoR2.SkillSlot slot, bool deplete);
		public static event hook_CheckForDepleteStocks CheckForDepleteStocks 
        {
            // The Type array lists SkillSlot and then bool, the same order as the delegate
            // parameters after self. GetMethod therefore finds only the overload with exactly that
            // signature.
            add => HookEndpointManager.Add<hook_CheckForDepleteStocks>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("CheckForDepleteStocks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.SkillSlot), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_CheckForDepleteStocks>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("CheckForDepleteStocks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.SkillSlot), typeof(bool)}, null), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MegaConstruct.Spawn self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.MegaConstruct.Spawn self);
		/// <summary>
		/// FixedUpdate and OnExit resolve with no parameter types and take hooks of the plain
		/// orig/self shape.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate 
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MegaConstruct.Spawn self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.MegaConstruct.Spawn self);
		public static event hook_OnExit OnExit 
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		/// <summary>
		/// A constructor hook runs before the constructor body. Self has its fields assigned by
		/// that body only once orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MegaConstruct.Spawn self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.MegaConstruct.Spawn self);
		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor.
		/// Removing a hook needs the same delegate instance that was added.
		/// </summary>
		public static event hook_ctor ctor 
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MegaConstruct.Spawn).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MegaConstruct.Spawn).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

	}
}
