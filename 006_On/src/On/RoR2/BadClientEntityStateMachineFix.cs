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
	/// <summary>
	/// Hook delegates for RoR2.BadClientEntityStateMachineFix. The top-level members are static and
	/// take no self.
	/// </summary>
	public static class BadClientEntityStateMachineFix
	{
		/// <summary>
		/// Static constructor pair; a hook must call orig so that static state is set up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		/// <summary>
		/// The sign-in and sign-out hooks each receive the affected LocalUser. If a hook skips orig
		/// in one of them but not the other, per-user setup and teardown no longer match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUserSignIn(global::RoR2.LocalUser localUser);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUserSignIn(orig_OnUserSignIn orig, global::RoR2.LocalUser localUser);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUserSignOut(global::RoR2.LocalUser localUser);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUserSignOut(orig_OnUserSignOut orig, global::RoR2.LocalUser localUser);

		/// <summary>
		/// Nested hooks for Watcher, using the same Orig/private orig_/Hook triple as
		/// BackstabVisualizer, except for the static member first below.
		/// </summary>
		public static class Watcher
		{
			/// <summary>
			/// Static, with no Watcher instance; it takes the CharacterBody whose state machines
			/// are acted on.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ForceInitializeEntityStateMachines(global::RoR2.CharacterBody characterBody);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ForceInitializeEntityStateMachines(orig_ForceInitializeEntityStateMachines orig, global::RoR2.CharacterBody characterBody);
		
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnBodyChanged(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnBodyChanged(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnBodyChanged(BadClientEntityStateMachineFix.Watcher.OrigOnBodyChanged orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);

			/// <summary>
			/// OnInstall and OnUninstall form a pair: whatever a hook registers on install should
			/// be released on uninstall.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnInstall(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnInstall(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnInstall(BadClientEntityStateMachineFix.Watcher.OrigOnInstall orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);

			/// <summary>
			/// Runs on each timer tick, so a hook that skips orig stops the periodic work for as
			/// long as the hook is in place.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnTimer(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnTimer(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnTimer(BadClientEntityStateMachineFix.Watcher.OrigOnTimer orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnUninstall(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnUninstall(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnUninstall(BadClientEntityStateMachineFix.Watcher.OrigOnUninstall orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigCtor(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookCtor(BadClientEntityStateMachineFix.Watcher.OrigCtor orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);
		}
	}
}
