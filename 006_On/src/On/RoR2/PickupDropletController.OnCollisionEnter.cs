/*
 * Offers a static event for hooking the instance method OnCollisionEnter, which takes a
 * UnityEngine.Collision, adding or removing the handler through HookEndpointManager.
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
		public static event hook_OnCollisionEnter OnCollisionEnter
		{
			add
			{
				// Both accessors repeat the same reflective lookup, matching on the single
				// Collision parameter, so a removed handler is matched against the same method it
				// was added to.
				HookEndpointManager.Add<hook_OnCollisionEnter>(typeof(global::RoR2.PickupDropletController).GetMethod("OnCollisionEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collision) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnCollisionEnter>(typeof(global::RoR2.PickupDropletController).GetMethod("OnCollisionEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collision) }, null), value);
			}
		}
	}
}
