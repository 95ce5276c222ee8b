/*
 * Exposes a static event whose subscribers are attached as MonoMod hooks on the parameterless
 * instance method CreateCommandCube of RoR2.PickupDropletController, and detached again when they
 * unsubscribe.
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
		public static event hook_CreateCommandCube CreateCommandCube
		{
			add
			{
				// Public and non-public instance methods are searched, and the empty Type array
				// picks only an overload with no parameters; remove repeats this exact lookup so
				// the handler is detached from the same method.
				HookEndpointManager.Add<hook_CreateCommandCube>(typeof(global::RoR2.PickupDropletController).GetMethod("CreateCommandCube", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreateCommandCube>(typeof(global::RoR2.PickupDropletController).GetMethod("CreateCommandCube", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
	}
}
