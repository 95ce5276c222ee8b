/*
 * Provides a static event hooking the static CreatePickupDroplet overload whose parameters are a
 * PickupIndex followed by two Vector3 values; subscribing attaches the handler through
 * HookEndpointManager, and unsubscribing detaches it.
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
		public static event hook_CreatePickupDroplet_PickupIndex_Vector3_Vector3 CreatePickupDroplet_PickupIndex_Vector3_Vector3
		{
			add
			{
				// The exact type array separates this overload from the CreatePickupInfo one; if
				// the first type were changed, the lookup would bind the other method or none at
				// all.
				HookEndpointManager.Add<hook_CreatePickupDroplet_PickupIndex_Vector3_Vector3>(typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickupDroplet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.PickupIndex), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreatePickupDroplet_PickupIndex_Vector3_Vector3>(typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickupDroplet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.PickupIndex), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}
	}
}
