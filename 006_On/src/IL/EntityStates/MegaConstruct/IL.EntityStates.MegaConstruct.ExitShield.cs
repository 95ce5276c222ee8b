/*
 * Lets other code rewrite the IL of the game's ExitShield entity state. It exposes the state's
 * OnEnter, FixedUpdate and parameterless constructor as static events that accept an IL
 * manipulator. Adding a manipulator with += finds the target method by name through reflection and
 * passes both to HookEndpointManager.Modify, so the manipulator can edit that method's body.
 * Removing it with -= passes the same pair to Unmodify. The lookup runs again on every add and
 * remove.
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
	public static class ExitShield
	{
		/// <summary>
		/// The empty Type array restricts the match to an OnEnter that takes no arguments. The
		/// binding flags let the lookup find it whether it is public or not.
		/// </summary>
		public static event Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.ExitShield.hook_OnEnter>(typeof(global::EntityStates.MegaConstruct.ExitShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.ExitShield.hook_OnEnter>(typeof(global::EntityStates.MegaConstruct.ExitShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		public static event Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.ExitShield.hook_FixedUpdate>(typeof(global::EntityStates.MegaConstruct.ExitShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.ExitShield.hook_FixedUpdate>(typeof(global::EntityStates.MegaConstruct.ExitShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		/// <summary>
		/// GetConstructor is used here instead of GetMethod, so the manipulator edits the body of
		/// the parameterless instance constructor.
		/// </summary>
		public static event Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.ExitShield.hook_ctor>(typeof(global::EntityStates.MegaConstruct.ExitShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.ExitShield.hook_ctor>(typeof(global::EntityStates.MegaConstruct.ExitShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

	}
}
