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
		/// <summary>
		/// OnCollisionEnter is a Unity message the engine calls with contact data, so this detour
		/// sees every collision the droplet receives.
		/// </summary>
		public static event hook_OnCollisionEnter OnCollisionEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnCollisionEnter>(typeof(global::RoR2.PickupDropletController).GetMethod("OnCollisionEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collision) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnCollisionEnter>(typeof(global::RoR2.PickupDropletController).GetMethod("OnCollisionEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collision) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCollisionEnter(global::RoR2.PickupDropletController self, global::UnityEngine.Collision collision);
		/// <summary>
		/// collision is Unity's Collision for this contact. Pass it on to orig unless the hook
		/// means to replace the original handling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.PickupDropletController self, global::UnityEngine.Collision collision);
	}
}
