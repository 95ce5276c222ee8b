/*
 * Gives IL-level access to the Spawn entity state's OnEnter, CheckForDepleteStocks, FixedUpdate,
 * OnExit and parameterless constructor. Each event's add accessor resolves the target through
 * reflection with instance, public and non-public flags, then hands it and the manipulator to
 * HookEndpointManager.Modify. The remove accessor hands the same pair to Unmodify. The On hook
 * delegate named as the generic argument ties each IL event to its counterpart in the
 * On.EntityStates.MegaConstruct.Spawn class.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;
using On;
using static MonoMod.Cil.ILContext;
namespace IL.EntityStates.MegaConstruct
{
	public static class Spawn
	{
		/// <summary>
		/// The empty Type array limits the match to an OnEnter with no parameters.
		/// </summary>
		public static event Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.Spawn.hook_OnEnter>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.Spawn.hook_OnEnter>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		/// <summary>
		/// CheckForDepleteStocks is matched by two parameter types, SkillSlot and then bool, in
		/// that order. Swapping them in the array would make GetMethod look for a different
		/// signature and return null.
		/// </summary>
		public static event Manipulator CheckForDepleteStocks
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.Spawn.hook_CheckForDepleteStocks>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("CheckForDepleteStocks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.SkillSlot), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.Spawn.hook_CheckForDepleteStocks>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("CheckForDepleteStocks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.SkillSlot), typeof(bool)}, null), value);
        }

		/// <summary>
		/// FixedUpdate is resolved with no parameter types, as OnEnter is. The manipulator receives
		/// that method's body to rewrite.
		/// </summary>
		public static event Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.Spawn.hook_FixedUpdate>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.Spawn.hook_FixedUpdate>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		/// <summary>
		/// OnExit is looked up identically on add and remove, so an Unmodify call targets the same
		/// method that Modify edited.
		/// </summary>
		public static event Manipulator OnExit
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.Spawn.hook_OnExit>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.Spawn.hook_OnExit>(typeof(global::EntityStates.MegaConstruct.Spawn).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		/// <summary>
		/// GetConstructor with an empty Type array picks the parameterless instance constructor,
		/// whose body the manipulator can then change.
		/// </summary>
		public static event Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.Spawn.hook_ctor>(typeof(global::EntityStates.MegaConstruct.Spawn).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.Spawn.hook_ctor>(typeof(global::EntityStates.MegaConstruct.Spawn).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

	}
}
