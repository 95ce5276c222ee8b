/*
 * Exposes a static event that hooks the static IfCommandChestSpawned method, which takes a bool, a
 * PickupIndex and two Vector3 values, registering each added handler with HookEndpointManager and
 * unregistering each removed one.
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
		public static event hook_IfCommandChestSpawned IfCommandChestSpawned
		{
			add
			{
				// The four parameter types must match the method's signature in order, with bool
				// first; a reordered array would not match it, and add and remove must keep
				// identical arrays.
				HookEndpointManager.Add<hook_IfCommandChestSpawned>(typeof(global::RoR2.PickupDropletController).GetMethod("IfCommandChestSpawned", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::RoR2.PickupIndex), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IfCommandChestSpawned>(typeof(global::RoR2.PickupDropletController).GetMethod("IfCommandChestSpawned", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::RoR2.PickupIndex), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}
	}
}
