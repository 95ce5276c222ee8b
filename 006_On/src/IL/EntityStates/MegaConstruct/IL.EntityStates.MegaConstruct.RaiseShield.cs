/*
 * Exposes the RaiseShield entity state's OnEnter, CanExecuteSkill, FixedUpdate, OnExit and
 * parameterless constructor as events that take IL manipulators. Each add forwards the manipulator
 * to HookEndpointManager.Modify, keyed by the MethodBase that reflection finds at that moment, and
 * each remove forwards it to Unmodify. The generic argument on every call is the matching hook
 * delegate type from the On.EntityStates.MegaConstruct.RaiseShield class. To undo an edit, -= has
 * to receive the same manipulator instance that += was given.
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
	public static class RaiseShield
	{
		/// <summary>
		/// Finds OnEnter among public and non-public instance methods. The empty Type array matches
		/// only a parameterless overload.
		/// </summary>
		public static event Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.RaiseShield.hook_OnEnter>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.RaiseShield.hook_OnEnter>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		/// <summary>
		/// CanExecuteSkill is looked up by its single GenericSkill parameter. If the game's method
		/// had a different parameter list, GetMethod would return null instead of the method.
		/// </summary>
		public static event Manipulator CanExecuteSkill
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.RaiseShield.hook_CanExecuteSkill>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("CanExecuteSkill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.RaiseShield.hook_CanExecuteSkill>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("CanExecuteSkill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
        }

		/// <summary>
		/// FixedUpdate uses the same parameterless, any-visibility lookup as OnEnter. A manipulator
		/// added here therefore edits only the no-argument overload.
		/// </summary>
		public static event Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.RaiseShield.hook_FixedUpdate>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.RaiseShield.hook_FixedUpdate>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		/// <summary>
		/// OnExit is resolved the same way on both add and remove, so the two calls name the same
		/// method.
		/// </summary>
		public static event Manipulator OnExit
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.RaiseShield.hook_OnExit>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.RaiseShield.hook_OnExit>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

		/// <summary>
		/// The constructor is found with GetConstructor and an empty Type array. A manipulator here
		/// therefore edits only the parameterless instance constructor.
		/// </summary>
		public static event Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.RaiseShield.hook_ctor>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.RaiseShield.hook_ctor>(typeof(global::EntityStates.MegaConstruct.RaiseShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

	}
}
