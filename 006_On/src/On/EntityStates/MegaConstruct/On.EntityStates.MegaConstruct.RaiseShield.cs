/*
 * Lets callers wrap the RaiseShield entity state's OnEnter, CanExecuteSkill, FixedUpdate, OnExit
 * and parameterless constructor with detour hooks. For each member, a hook_X delegate describes
 * the subscriber's method and an orig_X delegate describes the callable passed to it for running
 * the original. The events register hooks through HookEndpointManager.Add and unregister them
 * through Remove. Both accessors resolve the target method by reflection each time, across public
 * and non-public instance members.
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
	public static class RaiseShield
	{
		/// <summary>
		/// The hook gets orig and self. It can run code before or after calling orig(self), or skip
		/// the call so the original OnEnter does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MegaConstruct.RaiseShield self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.MegaConstruct.RaiseShield self);
		public static event hook_OnEnter OnEnter 
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		/// <summary>
		/// CanExecuteSkill is the only member here that returns a value. The bool a hook returns
		/// becomes the method's result, so a hook can call orig(self, skillSlot) and change its
		/// answer, or return its own answer without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanExecuteSkill(orig_CanExecuteSkill orig, global::EntityStates.MegaConstruct.RaiseShield self, global::RoR2.GenericSkill skillSlot);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanExecuteSkill(global::EntityStates.MegaConstruct.RaiseShield self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// The lookup passes GenericSkill as the only parameter type, matching skillSlot in both
		/// delegates. If the game's signature differed, GetMethod would return null.
		/// </summary>
		public static event hook_CanExecuteSkill CanExecuteSkill 
        {
            add => HookEndpointManager.Add<hook_CanExecuteSkill>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("CanExecuteSkill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            remove => HookEndpointManager.Remove<hook_CanExecuteSkill>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("CanExecuteSkill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MegaConstruct.RaiseShield self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.MegaConstruct.RaiseShield self);
		/// <summary>
		/// FixedUpdate and OnExit use the same parameterless lookup and orig/self delegate shape as
		/// OnEnter.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate 
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MegaConstruct.RaiseShield self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.MegaConstruct.RaiseShield self);
		public static event hook_OnExit OnExit 
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		/// <summary>
		/// A constructor hook sees self before orig(self) runs the constructor body. Anything the
		/// body assigns is set only after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MegaConstruct.RaiseShield self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.MegaConstruct.RaiseShield self);
		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor
		/// as the detour target.
		/// </summary>
		public static event hook_ctor ctor 
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

	}
}
