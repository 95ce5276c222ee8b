/*
 * Declares orig_/hook_ delegate pairs for the instance methods of the effect helper component:
 * construction, initialization, stopping particles, pool ownership and return, completion checks,
 * the recursive child search, reset, and destruction. Every orig_ takes the helper as self
 * followed by the method's own parameters. Every hook_ takes the matching orig_ first, so the hook
 * decides whether the method runs and with which arguments.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2
{
	/// <summary>
	/// Contains delegate types only. Each pair's self parameter is the helper instance the call
	/// targets.
	/// </summary>
	public static class EffectManagerHelper
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.EffectManagerHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(EffectManagerHelper.orig_ctor orig, global::RoR2.EffectManagerHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize(global::RoR2.EffectManagerHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(EffectManagerHelper.orig_Initialize orig, global::RoR2.EffectManagerHelper self);

		/// <summary>
		/// StopAllParticleSystems takes no parameters besides self, so a hook can act only on the
		/// helper itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopAllParticleSystems(global::RoR2.EffectManagerHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopAllParticleSystems(EffectManagerHelper.orig_StopAllParticleSystems orig, global::RoR2.EffectManagerHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnReturnToPool(global::RoR2.EffectManagerHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnReturnToPool(EffectManagerHelper.orig_OnReturnToPool orig, global::RoR2.EffectManagerHelper self);

		/// <summary>
		/// inOwner is an EffectPool reference. A hook that passes a different pool to orig changes
		/// which pool the original method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetOwningPool(global::RoR2.EffectManagerHelper self, global::RoR2.EffectPool inOwner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOwningPool(EffectManagerHelper.orig_SetOwningPool orig, global::RoR2.EffectManagerHelper self, global::RoR2.EffectPool inOwner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReturnToPool(global::RoR2.EffectManagerHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReturnToPool(EffectManagerHelper.orig_ReturnToPool orig, global::RoR2.EffectManagerHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnAnimateShaderAlphaComplete(global::RoR2.EffectManagerHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAnimateShaderAlphaComplete(EffectManagerHelper.orig_OnAnimateShaderAlphaComplete orig, global::RoR2.EffectManagerHelper self);

		/// <summary>
		/// The bool returned by the hook is what the caller receives, whether or not orig was
		/// invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_EffectComplete(global::RoR2.EffectManagerHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EffectComplete(EffectManagerHelper.orig_EffectComplete orig, global::RoR2.EffectManagerHelper self);

		/// <summary>
		/// inWhitelistObjects is a List reference. Entries the hook adds or removes before calling
		/// orig are seen by orig, and changes orig makes are visible to the caller afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecursiveFindActiveObjects(global::RoR2.EffectManagerHelper self, Transform inTransform, Transform inRootTransform, List<GameObject> inWhitelistObjects);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecursiveFindActiveObjects(EffectManagerHelper.orig_RecursiveFindActiveObjects orig, global::RoR2.EffectManagerHelper self, Transform inTransform, Transform inRootTransform, List<GameObject> inWhitelistObjects);

		/// <summary>
		/// inActivate is forwarded as the hook passes it, so a hook can call orig with the opposite
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::RoR2.EffectManagerHelper self, bool inActivate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(EffectManagerHelper.orig_Reset orig, global::RoR2.EffectManagerHelper self, bool inActivate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetPostActivate(global::RoR2.EffectManagerHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetPostActivate(EffectManagerHelper.orig_ResetPostActivate orig, global::RoR2.EffectManagerHelper self);

		/// <summary>
		/// OnDestroy takes no parameters besides self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.EffectManagerHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(EffectManagerHelper.orig_OnDestroy orig, global::RoR2.EffectManagerHelper self);
	}
}
