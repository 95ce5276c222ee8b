/*
 * Lets a handler hook the parameterless instance method UNetVersion of
 * RoR2.PickupDropletController by subscribing to a static event, and unhook it by unsubscribing.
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
		public static event hook_UNetVersion UNetVersion
		{
			add
			{
				// The search includes non-public members, and the empty Type array restricts the
				// match to an overload that takes no parameters.
				HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.PickupDropletController).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.PickupDropletController).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
	}
}
