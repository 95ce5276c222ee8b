/*
 * Exposes IL-manipulation hooks for the EvisDash entity state class. Each static event resolves
 * one method of that class by reflection and hands the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove. It has the same shape as the Evis
 * version but has no SearchForTarget event. Its generic keys are the hook_ delegate types from
 * On.EntityStates.Merc.EvisDash.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.Merc
{
	public static class EvisDash
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Merc.EvisDash.hook_OnEnter>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the same reflection lookup as the add. Add and remove therefore
				// resolve to the same method as long as the class is unchanged.
				HookEndpointManager.Unmodify<global::On.EntityStates.Merc.EvisDash.hook_OnEnter>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator CreateBlinkEffect
		{
			add
			{
				// CreateBlinkEffect is the only lookup here that names a parameter type, a single
				// Vector3, so only a change to its signature breaks this match.
				HookEndpointManager.Modify<global::On.EntityStates.Merc.EvisDash.hook_CreateBlinkEffect>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Merc.EvisDash.hook_CreateBlinkEffect>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Merc.EvisDash.hook_FixedUpdate>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Merc.EvisDash.hook_FixedUpdate>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				// OnExit is found with no parameters and instance binding only. A static or
				// overloaded OnExit with arguments would not be selected.
				HookEndpointManager.Modify<global::On.EntityStates.Merc.EvisDash.hook_OnExit>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Merc.EvisDash.hook_OnExit>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless instance constructor. The static constructor is out of
				// reach because BindingFlags.Instance excludes it.
				HookEndpointManager.Modify<global::On.EntityStates.Merc.EvisDash.hook_ctor>(typeof(global::EntityStates.Merc.EvisDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Merc.EvisDash.hook_ctor>(typeof(global::EntityStates.Merc.EvisDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
