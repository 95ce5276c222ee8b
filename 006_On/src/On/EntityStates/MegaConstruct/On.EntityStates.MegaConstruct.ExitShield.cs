/*
 * Lets callers wrap the ExitShield entity state's OnEnter, FixedUpdate and parameterless
 * constructor with detour hooks. Each member has a pair of delegates. hook_X is what a subscriber
 * writes, and orig_X is the callable it receives to run the wrapped method. Adding a hook with +=
 * reflects the target by name and passes it with the delegate to HookEndpointManager.Add, and -=
 * passes the same pair to Remove. EditorBrowsable Never hides the delegates from IDE completion,
 * though they stay public.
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
	public static class ExitShield
	{
		/// <summary>
		/// A hook receives orig and the state instance as self. Calling orig(self) runs the
		/// original OnEnter, or the next hook in the chain. Leaving that call out means the
		/// original body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MegaConstruct.ExitShield self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.MegaConstruct.ExitShield self);
		/// <summary>
		/// Each += and -= repeats the reflection lookup. Removing a hook needs the same delegate
		/// instance that was added.
		/// </summary>
		public static event hook_OnEnter OnEnter 
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MegaConstruct.ExitShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MegaConstruct.ExitShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MegaConstruct.ExitShield self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.MegaConstruct.ExitShield self);
		/// <summary>
		/// FixedUpdate hooks follow the same orig/self pattern as OnEnter, resolved with no
		/// parameter types.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate 
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MegaConstruct.ExitShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MegaConstruct.ExitShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MegaConstruct.ExitShield self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.MegaConstruct.ExitShield self);
		/// <summary>
		/// Hooks the parameterless instance constructor. Before a hook calls orig(self), the
		/// constructor body has not yet run on self.
		/// </summary>
		public static event hook_ctor ctor 
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MegaConstruct.ExitShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MegaConstruct.ExitShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

	}
}
