/*
 * Declares orig_/hook_ delegate pairs for hooking FalseSonBossController's lifecycle callbacks,
 * animation helpers, a spawning method and its constructor. Instance targets take the controller
 * as self, and each hook_ prepends the orig delegate so a handler can run, wrap or replace the
 * original. One animation pair has no self and works only on an Animator argument, and the
 * GetModelAnimator pair returns whatever Animator the hook supplies.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2
{
	public static class FalseSonBossController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.FalseSonBossController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(FalseSonBossController.orig_FixedUpdate orig, global::RoR2.FalseSonBossController self);

		/// <summary>
		/// The hook's Animator is what callers receive: returning orig(self) keeps the original
		/// result, while returning a different Animator redirects every caller to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Animator orig_GetModelAnimator(global::RoR2.FalseSonBossController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Animator hook_GetModelAnimator(FalseSonBossController.orig_GetModelAnimator orig, global::RoR2.FalseSonBossController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.FalseSonBossController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(FalseSonBossController.orig_OnEnable orig, global::RoR2.FalseSonBossController self);

		/// <summary>
		/// layerName, animationStateName and playbackRateParam are all strings passed by position,
		/// so a hook forwarding them to orig must keep their order; the compiler will not catch a
		/// swap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimation(global::RoR2.FalseSonBossController self, string layerName, string animationStateName, string playbackRateParam, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(FalseSonBossController.orig_PlayAnimation orig, global::RoR2.FalseSonBossController self, string layerName, string animationStateName, string playbackRateParam, float duration);

		/// <summary>
		/// There is no self parameter: this target acts only on the modelAnimator argument, so a
		/// hook can hand orig a different Animator or change duration before the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimationOnAnimator(Animator modelAnimator, string layerName, string animationStateName, string playbackRateParam, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimationOnAnimator(FalseSonBossController.orig_PlayAnimationOnAnimator orig, Animator modelAnimator, string layerName, string animationStateName, string playbackRateParam, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnLunarSpike(global::RoR2.FalseSonBossController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnLunarSpike(FalseSonBossController.orig_SpawnLunarSpike orig, global::RoR2.FalseSonBossController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.FalseSonBossController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(FalseSonBossController.orig_Start orig, global::RoR2.FalseSonBossController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.FalseSonBossController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FalseSonBossController.orig_ctor orig, global::RoR2.FalseSonBossController self);
	}
}
