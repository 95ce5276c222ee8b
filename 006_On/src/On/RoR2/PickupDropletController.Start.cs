/*
 * Exposes a static event that hooks the parameterless instance method Start of
 * RoR2.PickupDropletController, registering and unregistering handlers with HookEndpointManager.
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
		public static event hook_Start Start
		{
			add
			{
				// The method is looked up again by reflection on every add and remove instead of
				// being cached once.
				HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.PickupDropletController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.PickupDropletController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
	}
}
