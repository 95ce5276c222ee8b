/*
 * Exposes IL-manipulation events for the WaitForLegsAvailable entity state. Subscribing hands an
 * ILContext.Manipulator to HookEndpointManager.Modify for the matching method, and unsubscribing
 * hands it to Unmodify. Each accessor finds its target by reflection every time it runs, so the
 * class keeps no fields.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.VoidRaidCrab
{
	public static class WaitForLegsAvailable
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The Instance, Public and NonPublic flags let the lookup find the method whatever
				// its access. The empty Type array picks the overload with no parameters.
				HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.WaitForLegsAvailable).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same lookup, so it targets the method that the add accessor
				// modified.
				HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.WaitForLegsAvailable).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.WaitForLegsAvailable).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.WaitForLegsAvailable).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Manipulators here rewrite the body that yields the state's minimum interrupt priority.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.WaitForLegsAvailable).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.WaitForLegsAvailable).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This event is named ctor because it targets the parameterless instance constructor,
		/// which is found with GetConstructor rather than GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.WaitForLegsAvailable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.WaitForLegsAvailable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

	}
}
