/*
 * Exposes a static event hooking the instance method OnSerialize, which takes a NetworkWriter and
 * a bool; subscribing registers the handler with HookEndpointManager and unsubscribing removes it.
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
		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				// The NetworkWriter parameter selects the serialize method; the method taking a
				// NetworkReader has its own event in this class.
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.PickupDropletController).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.PickupDropletController).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
		}
	}
}
