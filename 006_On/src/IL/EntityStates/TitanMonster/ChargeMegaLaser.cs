/*
 * Lets callers rewrite the IL of the Titan laser-charge state's Reset, OnEnter, OnExit, Update,
 * FixedUpdate and GetMinimumInterruptPriority methods and of its parameterless constructor. Each
 * event has only custom add and remove accessors, so no delegate is stored here. Subscribing hands
 * the manipulator to MonoMod's HookEndpointManager.Modify together with the target member, which
 * is found by reflection, and unsubscribing passes the same kind of pair to Unmodify. Every
 * accessor repeats its own lookup, so add and remove resolve the same member independently of each
 * other.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.TitanMonster
{
	/// <summary>
	/// The class is static and has no fields, so its events are only entry points. Subscribing the
	/// same manipulator twice calls Modify twice.
	/// </summary>
	public static class ChargeMegaLaser
	{
		/// <summary>
		/// The generic argument is the matching On-side hook delegate type, not the manipulator
		/// type, so this event relies on On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Reset
		/// existing.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The flags combine Public and NonPublic with Instance, so a protected or private
				// method is found and static members are skipped. The empty Type array selects the
				// overload of Reset that takes no parameters.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Reset>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal re-runs the same reflection lookup as add rather than reusing a cached
				// result, so both accessors must keep an identical name and identical flags to
				// address the same method.
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Reset>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter follows the same Modify and Unmodify pattern as Reset. Only the method name
		/// string and the On delegate type change.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnExit>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnExit>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each event's name string, On delegate type and target must stay in step. Changing only
		/// one of them pairs a manipulator with a different method than the event's name suggests.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Update>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Update>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This lookup also requires an empty parameter list, so an overload of
		/// GetMinimumInterruptPriority that takes arguments would not be matched.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor needs GetConstructor because GetMethod does not return constructors. The
		/// empty Type array picks the no-argument instance constructor, and the Instance flag
		/// excludes the static type initializer.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
