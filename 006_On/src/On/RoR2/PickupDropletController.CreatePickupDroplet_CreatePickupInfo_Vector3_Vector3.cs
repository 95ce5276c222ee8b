/*
 * Publishes a static event that hooks the static CreatePickupDroplet overload taking a
 * GenericPickupController.CreatePickupInfo and two Vector3 values; adding a handler registers it
 * with HookEndpointManager and removing it unregisters it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
	public static partial class PickupDropletController
	{
		/// <summary>
		/// The event name carries the parameter types because this class also has an event for the
		/// CreatePickupDroplet overload that starts with a PickupIndex, and each overload needs its
		/// own event.
		/// </summary>
		public static event hook_CreatePickupDroplet_CreatePickupInfo_Vector3_Vector3 CreatePickupDroplet_CreatePickupInfo_Vector3_Vector3
		{
			add
			{
				// BindingFlags.Static is needed here, since a search limited to instance members
				// would not return a static method.
				HookEndpointManager.Add<hook_CreatePickupDroplet_CreatePickupInfo_Vector3_Vector3>(typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickupDroplet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.GenericPickupController.CreatePickupInfo), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreatePickupDroplet_CreatePickupInfo_Vector3_Vector3>(typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickupDroplet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.GenericPickupController.CreatePickupInfo), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}
	}
}
