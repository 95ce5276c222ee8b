/*
 * Exposes IL-manipulation events for BaseFireMultiBeam's methods and its constructor. Each add
 * accessor finds the target by reflection and hands the manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the lookup and calls Unmodify. These calls use the generic
 * overload, whose type argument is the matching hook delegate from the
 * On.EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam class. That argument ties each IL event to
 * the On hook for the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.EntityStates.VoidRaidCrab.Weapon
{
	public static class BaseFireMultiBeam
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The type argument is the On hook delegate declared for OnEnter. Keep it in step
				// with the method name if either one changes.
				HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnFireBeam is the only method in this class looked up with parameters.
		/// </summary>
		public static event ILContext.Manipulator OnFireBeam
		{
			add
			{
				// The two-element Vector3 array selects the OnFireBeam overload that takes a start
				// point and an end point. A different signature would make GetMethod find no
				// match.
				HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam.hook_OnFireBeam>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("OnFireBeam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				// This must list the same parameter types as the add accessor, or removal would
				// not resolve the method that was modified.
				HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam.hook_OnFireBeam>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("OnFireBeam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array targets the parameterless instance
				// constructor, so manipulators here edit how the object is constructed.
				HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

	}
}
