/*
 * Exposes a static event that hooks the parameterless instance constructor of
 * RoR2.PickupDropletController, adding or removing the handler through HookEndpointManager.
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
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod because constructors are not
				// returned by a method lookup; the empty Type array selects the parameterless one.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PickupDropletController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PickupDropletController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
	}
}
