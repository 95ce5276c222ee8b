/*
 * Lets callers rewrite the IL of methods on the twin-shot firing state by subscribing an
 * ILContext.Manipulator to one of these static events. Each add accessor finds the target method
 * by reflection, using its name and exact parameter types across public and non-public instance
 * members, and hands the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and passes the manipulator to Unmodify. Nothing is cached here, so every
 * subscribe and unsubscribe makes a fresh reflection call, and the class keeps no state of its
 * own.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.LunarGolem
{
	public static class FireTwinShots
	{
		/// <summary>
		/// Subscribing runs the add accessor below once per handler, so attaching two manipulators
		/// makes two separate Modify calls against the same MethodInfo.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Type.EmptyTypes restricts the match to the parameterless OnEnter, so an overload
				// that takes arguments would not be picked.
				HookEndpointManager.Modify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the add lookup word for word, so it resolves the same MethodInfo
				// that the manipulator was attached to.
				HookEndpointManager.Unmodify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The parameter-type array is what separates this target from any other method named
		/// OnSerialize.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// Only the overload taking exactly one NetworkWriter matches; with any other
				// signature GetMethod finds nothing.
				HookEndpointManager.Modify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// Matching mirrors OnSerialize but requires a single NetworkReader parameter
				// instead.
				HookEndpointManager.Modify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
			}
		}

		public static event ILContext.Manipulator Fire
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FireSingle
		{
			add
			{
				// FireSingle is matched on the exact parameter order string, Vector3, bool; if the
				// target's parameters differ in type or order, GetMethod returns null.
				HookEndpointManager.Modify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("FireSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector3), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("FireSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector3), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Constructors are targeted through GetConstructor, because GetMethod does not return
		/// constructors; this one selects the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
