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
		/// The target is a static method whose bool parameter comes before pickupIndex, position
		/// and velocity.
		/// </summary>
		public static event hook_IfCommandChestSpawned IfCommandChestSpawned
		{
			add
			{
				// The type array lists bool first. Reordering it would match no method or a
				// different overload.
				HookEndpointManager.Add<hook_IfCommandChestSpawned>(typeof(global::RoR2.PickupDropletController).GetMethod("IfCommandChestSpawned", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::RoR2.PickupIndex), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IfCommandChestSpawned>(typeof(global::RoR2.PickupDropletController).GetMethod("IfCommandChestSpawned", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::RoR2.PickupIndex), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}
		/// <summary>
		/// There is no self parameter because the target is static. Each argument reaches the
		/// original as given unless the hook changes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IfCommandChestSpawned(bool value, global::RoR2.PickupIndex pickupIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 velocity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IfCommandChestSpawned(orig_IfCommandChestSpawned orig, bool value, global::RoR2.PickupIndex pickupIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 velocity);
	}
}
