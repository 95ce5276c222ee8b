/*
 * Lets other code wrap the top-level AudioManager's Awake method and its parameterless
 * constructor, by exposing each as a static event that attaches or detaches a hook through
 * HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using System.Reflection;
using System.ComponentModel;

namespace On.RoR2
{
	public static partial class AudioManager
	{

		/// <summary>
		/// Wraps the parameterless instance method Awake, found whatever its access level.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.AudioManager).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.AudioManager).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// An empty Type array selects only the constructor that takes no parameters.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AudioManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AudioManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
