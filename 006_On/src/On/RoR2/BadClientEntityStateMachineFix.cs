/*
 * Declares delegate pairs for hooking members of the Watcher type nested in RoR2's
 * BadClientEntityStateMachineFix. Each Orig delegate takes the Watcher instance as self, and each
 * Hook delegate takes that Orig first, then self. The classes are partial, so other declarations
 * may add to the same types.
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
	public static partial class BadClientEntityStateMachineFix
	{

		public static partial class Watcher
		{
		
		
			/// <summary>
			/// OnBodyChanged takes only self. A handler that omits orig(self) stops the original
			/// reaction for that Watcher.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnBodyChanged(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnBodyChanged(BadClientEntityStateMachineFix.Watcher.OrigOnBodyChanged orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);

			/// <summary>
			/// OnInstall and OnUninstall are separate targets. A handler hooking one usually needs
			/// the other so that whatever it sets up is also undone.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnInstall(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnInstall(BadClientEntityStateMachineFix.Watcher.OrigOnInstall orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);

			/// <summary>
			/// OnTimer has the same void, self-only shape, so its hook can only wrap or replace the
			/// call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnTimer(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnTimer(BadClientEntityStateMachineFix.Watcher.OrigOnTimer orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnUninstall(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnUninstall(BadClientEntityStateMachineFix.Watcher.OrigOnUninstall orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);

			/// <summary>
			/// OrigCtor and HookCtor cover the Watcher constructor. The instance already exists as
			/// self when the handler runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigCtor(global::RoR2.BadClientEntityStateMachineFix.Watcher self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookCtor(BadClientEntityStateMachineFix.Watcher.OrigCtor orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);
		}
	}
}
