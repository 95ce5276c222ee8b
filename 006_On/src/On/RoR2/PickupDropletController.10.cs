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
		/// This detours the UNET write side. The writer and forceAll come from the networking
		/// layer.
		/// </summary>
		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.PickupDropletController).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.PickupDropletController).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.PickupDropletController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		/// <summary>
		/// The hook must return a bool. UNET takes true as data having been written, so returning
		/// orig's result keeps sync behaviour as it was.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PickupDropletController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
	}
}
