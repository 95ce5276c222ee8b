/*
 * Exposes IL hooks for OnEnter, FixedUpdate and the parameterless constructor of the game's
 * WaitForStick. Unlike the Mine hooks, these call the non-generic HookEndpointManager.Modify and
 * Unmodify, passing the reflected method and the manipulator with no delegate type argument.
 * Lookups run afresh on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Engi.MineDeployer
{
	public static class WaitForStick
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Passing null as the binder makes reflection use the default binder. The empty
				// Type array still restricts the match to a zero-parameter instance OnEnter.
				HookEndpointManager.Modify(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify receives the same lookup result and must get the delegate that was
				// added.
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// There is no On hook_FixedUpdate delegate for this state, so the manipulator is passed
		/// to the non-generic Modify and Unmodify.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The constructor hook follows the same non-generic pattern as OnEnter and FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Type.EmptyTypes is an empty parameter list, equivalent to new Type[] { }, so the
				// parameterless instance constructor is selected.
				HookEndpointManager.Modify(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
