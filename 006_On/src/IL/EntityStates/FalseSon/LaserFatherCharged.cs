/*
 * Lets mod code rewrite the IL bodies of the LaserFatherCharged entity state's methods and
 * constructor. Each event's add accessor finds the target by reflection and passes the manipulator
 * to HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes it to
 * Unmodify. The matching hook_ delegate type from the On namespace class of the same name is the
 * generic argument, so both classes name each target with the same signature. No state is kept
 * here; all registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.FalseSon
{
	/// <summary>Contains IL edit methods for all methods of LaserFatherCharged.</summary>
	public static class LaserFatherCharged
	{
		/// <summary>Manually modifies the method with the specified IL code.</summary>
		public static event ILContext.Manipulator OnEnter
		{
			// Subscribing with += runs this accessor. The flags match public and non-public
			// instance methods, and the empty Type array limits the lookup to the parameterless
			// OnEnter overload.
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSon.LaserFatherCharged.hook_OnEnter>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// The lookup is repeated instead of cached, so Unmodify gets the same method as
			// Modify. Pass the same manipulator instance that was subscribed so it can be matched
			// for removal.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LaserFatherCharged.hook_OnEnter>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>Manually modifies the method with the specified IL code.</summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSon.LaserFatherCharged.hook_OnExit>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Removal mirrors the add accessor above: the same flags and the same empty parameter
			// list.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LaserFatherCharged.hook_OnExit>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>Manually modifies the method with the specified IL code.</summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSon.LaserFatherCharged.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LaserFatherCharged.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>Manually modifies the method with the specified IL code.</summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			// An edited body must still leave an InterruptPriority to return, because IL edits do
			// not change the method's return type.
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSon.LaserFatherCharged.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LaserFatherCharged.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>Manually modifies the method with the specified IL code.</summary>
		public static event ILContext.Manipulator FireBullet
		{
			// The overload is chosen by exact parameter types in this order: Transform, Ray,
			// string, float. If FireBullet's declared parameters differ, GetMethod returns null
			// instead of a method.
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSon.LaserFatherCharged.hook_FireBullet>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Transform),
					typeof(Ray),
					typeof(string),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// This parameter array must stay identical to the one in the add accessor, or
				// Unmodify is given a different target than Modify.
				HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LaserFatherCharged.hook_FireBullet>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Transform),
					typeof(Ray),
					typeof(string),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>Manually modifies the method with the specified IL code.</summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// Selects the overload whose only parameter is a NetworkWriter.
				HookEndpointManager.Modify<On.EntityStates.FalseSon.LaserFatherCharged.hook_OnSerialize>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LaserFatherCharged.hook_OnSerialize>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter)
				}, null), value);
			}
		}

		/// <summary>Manually modifies the method with the specified IL code.</summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// Selects the overload whose only parameter is a NetworkReader. IL edits to the
				// writing side usually need a matching edit here so both sides read the same data.
				HookEndpointManager.Modify<On.EntityStates.FalseSon.LaserFatherCharged.hook_OnDeserialize>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LaserFatherCharged.hook_OnDeserialize>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader)
				}, null), value);
			}
		}

		/// <summary>Manually modifies the method with the specified IL code.</summary>
		public static event ILContext.Manipulator ctor
		{
			// GetConstructor is used because a method lookup does not return constructors. The
			// empty Type array selects the parameterless instance constructor, so the edit reaches
			// the constructor body.
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSon.LaserFatherCharged.hook_ctor>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same constructor lookup as add, so Unmodify targets the same
				// constructor that was modified.
				HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LaserFatherCharged.hook_ctor>(typeof(global::EntityStates.FalseSon.LaserFatherCharged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
