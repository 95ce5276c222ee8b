/*
 * Declares delegate types for hooking RoR2's BackstabManager and its nested visualizer types. The
 * outer delegates have no self parameter, so they describe static members, including the static
 * constructor, named cctor. Nested BackstabVisualizer and IndicatorInfo mostly use three delegates
 * per member: a private orig_ delegate, a public Orig delegate of the same signature, and a public
 * Hook delegate whose first argument is the public Orig type. OnLoad and cctor inside
 * BackstabVisualizer keep the two-delegate form and take no instance.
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
	public static class BackstabManager
	{
		/// <summary>
		/// cctor stands for the type's static constructor. A handler that does not call orig()
		/// leaves the static initialisation unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	
	
		/// <summary>
		/// Returns Vector3?, so a handler must produce a nullable vector. When it uses orig's
		/// result, it must check HasValue before reading Value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3? orig_GetBodyForward(global::RoR2.CharacterBody characterBody);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3? hook_GetBodyForward(orig_GetBodyForward orig, global::RoR2.CharacterBody characterBody);

		/// <summary>
		/// Init and InitVisualizerSystem take no arguments and return nothing, so their hooks can
		/// only run around the original or replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitVisualizerSystem();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitVisualizerSystem(orig_InitVisualizerSystem orig);

		/// <summary>
		/// Takes a Vector3 and the victim's CharacterBody and returns a bool. Whatever bool the
		/// handler returns is the answer the caller sees, whether or not orig was called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsBackstab(global::UnityEngine.Vector3 attackerCorePositionToHitPosition, global::RoR2.CharacterBody victimBody);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsBackstab(orig_IsBackstab orig, global::UnityEngine.Vector3 attackerCorePositionToHitPosition, global::RoR2.CharacterBody victimBody);

		/// <summary>
		/// The camera callbacks are static and receive the CameraRigController as an argument, so
		/// one handler sees the calls for every camera rig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCameraDiscovered(global::RoR2.CameraRigController camera);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCameraDiscovered(orig_OnCameraDiscovered orig, global::RoR2.CameraRigController camera);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCameraLost(global::RoR2.CameraRigController camera);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCameraLost(orig_OnCameraLost orig, global::RoR2.CameraRigController camera);

		/// <summary>
		/// Carries the new target GameObject alongside the camera. The handler should forward both
		/// to orig in this order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCameraTargetChanged(global::RoR2.CameraRigController camera, global::UnityEngine.GameObject target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCameraTargetChanged(orig_OnCameraTargetChanged orig, global::RoR2.CameraRigController camera, global::UnityEngine.GameObject target);

		/// <summary>
		/// Static per-camera render callbacks. sceneCam identifies which camera the current call is
		/// for, so a handler that keeps state must key it by that argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSceneCameraPostRender(global::RoR2.SceneCamera sceneCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSceneCameraPostRender(orig_OnSceneCameraPostRender orig, global::RoR2.SceneCamera sceneCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSceneCameraPreCull(global::RoR2.SceneCamera sceneCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSceneCameraPreCull(orig_OnSceneCameraPreCull orig, global::RoR2.SceneCamera sceneCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshCamera(global::RoR2.CameraRigController camera);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshCamera(orig_RefreshCamera orig, global::RoR2.CameraRigController camera);

		/// <summary>
		/// Same argument types as IsBackstab, a Vector3 then the victim body, but this is a
		/// separate target, so hooking one does not affect the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowBackstab(global::UnityEngine.Vector3 attackerCorePosition, global::RoR2.CharacterBody victimBody);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowBackstab(orig_ShouldShowBackstab orig, global::UnityEngine.Vector3 attackerCorePosition, global::RoR2.CharacterBody victimBody);

		/// <summary>
		/// Nested to mirror the game's BackstabManager.BackstabVisualizer type. Instance delegates
		/// here take a BackstabVisualizer as self.
		/// </summary>
		public static class BackstabVisualizer
		{
			/// <summary>
			/// Holds the delegates for the IndicatorInfo type nested in the visualizer.
			/// </summary>
			public static class IndicatorInfo
			{
				/// <summary>
				/// OrigCtor is the public form of the constructor call. The private orig_ctor
				/// beside it has the same signature, and HookCtor is written against OrigCtor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void OrigCtor(global::RoR2.BackstabManager.BackstabVisualizer.IndicatorInfo self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				private delegate void orig_ctor(global::RoR2.BackstabManager.BackstabVisualizer.IndicatorInfo self);
				/// <summary>
				/// A HookCtor handler receives the public OrigCtor and the new IndicatorInfo, and
				/// it runs the real constructor by calling orig(self).
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void HookCtor(BackstabManager.BackstabVisualizer.IndicatorInfo.OrigCtor orig, global::RoR2.BackstabManager.BackstabVisualizer.IndicatorInfo self);
			}
		
		
			/// <summary>
			/// AddIndicator returns the IndicatorInfo for victimBody. A handler replacing the
			/// original must still return an IndicatorInfo for the caller to use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.BackstabManager.BackstabVisualizer.IndicatorInfo OrigAddIndicator(global::RoR2.BackstabManager.BackstabVisualizer self, global::RoR2.CharacterBody victimBody);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate global::RoR2.BackstabManager.BackstabVisualizer.IndicatorInfo orig_AddIndicator(global::RoR2.BackstabManager.BackstabVisualizer self, global::RoR2.CharacterBody victimBody);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.BackstabManager.BackstabVisualizer.IndicatorInfo HookAddIndicator(BackstabManager.BackstabVisualizer.OrigAddIndicator orig, global::RoR2.BackstabManager.BackstabVisualizer self, global::RoR2.CharacterBody victimBody);

			/// <summary>
			/// Install takes the new CameraRigController after self. The handler forwards newCamera
			/// to orig unchanged to keep the original behaviour.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigInstall(global::RoR2.BackstabManager.BackstabVisualizer self, global::RoR2.CameraRigController newCamera);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_Install(global::RoR2.BackstabManager.BackstabVisualizer self, global::RoR2.CameraRigController newCamera);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookInstall(BackstabManager.BackstabVisualizer.OrigInstall orig, global::RoR2.BackstabManager.BackstabVisualizer self, global::RoR2.CameraRigController newCamera);

			/// <summary>
			/// OnLoad has no self parameter, so it is static and keeps the older orig_/hook_ naming
			/// without a public Orig type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnLoad();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnLoad(orig_OnLoad orig);

			/// <summary>
			/// OnPostRender and OnPreCull follow the three-delegate form. Handlers are written
			/// against OrigOnPostRender and OrigOnPreCull, not the private orig_ types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnPostRender(global::RoR2.BackstabManager.BackstabVisualizer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnPostRender(global::RoR2.BackstabManager.BackstabVisualizer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnPostRender(BackstabManager.BackstabVisualizer.OrigOnPostRender orig, global::RoR2.BackstabManager.BackstabVisualizer self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnPreCull(global::RoR2.BackstabManager.BackstabVisualizer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnPreCull(global::RoR2.BackstabManager.BackstabVisualizer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnPreCull(BackstabManager.BackstabVisualizer.OrigOnPreCull orig, global::RoR2.BackstabManager.BackstabVisualizer self);

			/// <summary>
			/// RemoveIndicator takes the victim body whose indicator is affected. A handler that
			/// skips orig leaves the original removal undone.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_RemoveIndicator(global::RoR2.BackstabManager.BackstabVisualizer self, global::RoR2.CharacterBody victimBody);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigRemoveIndicator(global::RoR2.BackstabManager.BackstabVisualizer self, global::RoR2.CharacterBody victimBody);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookRemoveIndicator(BackstabManager.BackstabVisualizer.OrigRemoveIndicator orig, global::RoR2.BackstabManager.BackstabVisualizer self, global::RoR2.CharacterBody victimBody);

			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_Uninstall(global::RoR2.BackstabManager.BackstabVisualizer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigUninstall(global::RoR2.BackstabManager.BackstabVisualizer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookUninstall(BackstabManager.BackstabVisualizer.OrigUninstall orig, global::RoR2.BackstabManager.BackstabVisualizer self);

			/// <summary>
			/// Update and UpdateIndicators are both parameterless instance members with the same
			/// three-delegate layout.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_Update(global::RoR2.BackstabManager.BackstabVisualizer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigUpdate(global::RoR2.BackstabManager.BackstabVisualizer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookUpdate(BackstabManager.BackstabVisualizer.OrigUpdate orig, global::RoR2.BackstabManager.BackstabVisualizer self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_UpdateIndicators(global::RoR2.BackstabManager.BackstabVisualizer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigUpdateIndicators(global::RoR2.BackstabManager.BackstabVisualizer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookUpdateIndicators(BackstabManager.BackstabVisualizer.OrigUpdateIndicators orig, global::RoR2.BackstabManager.BackstabVisualizer self);

			/// <summary>
			/// cctor inside the visualizer is its static constructor, hooked with the two-delegate
			/// form and no instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);

			/// <summary>
			/// Constructor delegates for the visualizer itself. A HookCtor handler calls orig(self)
			/// through the public OrigCtor to run construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.BackstabManager.BackstabVisualizer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigCtor(global::RoR2.BackstabManager.BackstabVisualizer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookCtor(BackstabManager.BackstabVisualizer.OrigCtor orig, global::RoR2.BackstabManager.BackstabVisualizer self);
		}
	}
}
