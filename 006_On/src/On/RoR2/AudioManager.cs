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
		/// Awake takes only self. A handler that skips orig prevents the original Awake body from
		/// running on that instance.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.AudioManager self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.AudioManager self);

		/// <summary>
		/// Type initializer shape: no self and no arguments.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.AudioManager self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.AudioManager self);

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
		/// Matches only the parameterless constructor. The same delegate instance must be passed to
		/// remove to detach it.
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
