using System.ComponentModel;
using Facepunch.Steamworks;
using HG;
using KinematicCharacterController;
using RoR2.ConVar;
using RoR2.Networking;
using RoR2.UI;
using RoR2;
using UnityEngine;

namespace On.RoR2
{
		/// <summary>
		/// Hook signatures for ModelLocator and its nested DestructionNotifier.
		/// </summary>
		public static class ModelLocator
		{
			/// <summary>
			/// As in MinionGroupDestroyer, the orig_ delegates are private and hooks receive the
			/// public OnDestroyOriginal and CtorOriginal, which share their signatures.
			/// </summary>
			public static class DestructionNotifier
			{
				/// <summary>
				/// Private twin of OnDestroyOriginal below.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				private delegate void orig_OnDestroy(global::RoR2.ModelLocator.DestructionNotifier self);

				/// <summary>
				/// Private twin of CtorOriginal below.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				private delegate void orig_ctor(global::RoR2.ModelLocator.DestructionNotifier self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void OnDestroyOriginal(global::RoR2.ModelLocator.DestructionNotifier self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnDestroy(OnDestroyOriginal orig, global::RoR2.ModelLocator.DestructionNotifier self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void CtorOriginal(global::RoR2.ModelLocator.DestructionNotifier self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(CtorOriginal orig, global::RoR2.ModelLocator.DestructionNotifier self);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Awake(global::RoR2.ModelLocator self);

			/// <summary>
			/// Runs every frame after Update; a costly hook here adds to each frame's time.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_LateUpdate(global::RoR2.ModelLocator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnDeathStart(global::RoR2.ModelLocator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnDestroy(global::RoR2.ModelLocator self);

			/// <summary>
			/// deltaTime is forwarded from the caller, so a hook that scales it changes how fast
			/// the smoothing converges.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SmoothNormals(global::RoR2.ModelLocator self, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Start(global::RoR2.ModelLocator self);

			/// <summary>
			/// Same deltaTime rule as SmoothNormals: the hook receives it unchanged and should pass
			/// it to orig unchanged unless meant to alter timing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UpdateModelTransform(global::RoR2.ModelLocator self, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UpdateTargetNormal(global::RoR2.ModelLocator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.ModelLocator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(orig_Awake orig, global::RoR2.ModelLocator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.ModelLocator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.ModelLocator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ModelLocator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SmoothNormals(orig_SmoothNormals orig, global::RoR2.ModelLocator self, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Start(orig_Start orig, global::RoR2.ModelLocator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateModelTransform(orig_UpdateModelTransform orig, global::RoR2.ModelLocator self, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateTargetNormal(orig_UpdateTargetNormal orig, global::RoR2.ModelLocator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.ModelLocator self);
		}
}
