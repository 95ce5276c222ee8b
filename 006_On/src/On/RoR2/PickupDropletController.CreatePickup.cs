/*
 * Lets callers hook the parameterless instance method CreatePickup of RoR2.PickupDropletController
 * by subscribing a handler to a static event; unsubscribing removes that hook through
 * HookEndpointManager.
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
		public static event hook_CreatePickup CreatePickup
		{
			add
			{
				// The empty Type array limits the lookup to an overload taking no arguments, found
				// among public and non-public instance members.
				HookEndpointManager.Add<hook_CreatePickup>(typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreatePickup>(typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
	}
}
