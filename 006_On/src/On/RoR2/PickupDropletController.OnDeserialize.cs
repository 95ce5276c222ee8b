/*
 * Exposes a static event hooking the instance method OnDeserialize, which takes a NetworkReader
 * and a bool; handlers are attached through HookEndpointManager when added and detached when
 * removed.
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
		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				// The lookup needs both parameter types in this order, NetworkReader then bool, to
				// bind this method; remove uses the identical array so it resolves the same
				// target.
				HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.PickupDropletController).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.PickupDropletController).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
		}
	}
}
