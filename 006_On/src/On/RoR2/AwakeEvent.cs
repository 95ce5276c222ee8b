/*
 * Declares the delegate pairs for hooking the constructor and Awake of RoR2's AwakeEvent. Each
 * orig_ takes the instance as self, and each hook_ adds orig in front. A handler that skips
 * orig(self) suppresses the original body.
 */
#pragma warning disable 108,114
using System.ComponentModel;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Diagnostics;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Unity.Jobs;
using Unity.Jobs.LowLevel;
using Unity.Collections;

namespace On.RoR2
{
	public static class AwakeEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.AwakeEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.AwakeEvent self);
	
	
		/// <summary>
		/// Awake takes no arguments besides self, so its hook can only wrap the call or replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.AwakeEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.AwakeEvent self);
	}
}
