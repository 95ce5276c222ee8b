/*
 * Lets a handler hook the static parameterless Init method of RoR2.PickupDropletController through
 * a static event, attaching it on add and detaching it on remove.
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
		public static event hook_Init Init
		{
			add
			{
				// Unlike most hooks in this class, this lookup searches static members, because
				// Init is a static method.
				HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.PickupDropletController).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.PickupDropletController).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{  }, null), value);
			}
		}
	}
}
