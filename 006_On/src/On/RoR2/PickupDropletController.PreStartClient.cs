/*
 * Lets a handler hook the parameterless instance method PreStartClient of
 * RoR2.PickupDropletController through a static event, attaching it on subscribe and detaching it
 * on unsubscribe.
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
		public static event hook_PreStartClient PreStartClient
		{
			add
			{
				// The lookup covers public and non-public instance members, and the empty Type
				// array matches only a parameterless overload.
				HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.PickupDropletController).GetMethod("PreStartClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.PickupDropletController).GetMethod("PreStartClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
	}
}
