/*
 * Declares delegate types describing methods of the game's VoidSurvivorController, so handlers can
 * be attached around those methods. Each orig_ delegate has one method's shape with the controller
 * passed first. The matching hook_ delegate takes that orig_ first and then the same arguments, so
 * a handler can change the arguments, run code around the call, or skip it. Several methods come
 * in pairs whose hooks need to agree: OnEnable and OnDisable, overlay added and removed, and
 * OnSerialize and OnDeserialize.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
	public static class VoidSurvivorController {
		/// <summary>
		/// The float amount reaches the hook before orig sees it. A handler can scale it, clamp it
		/// or replace it, and then pass the result to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddCorruption(global::RoR2.VoidSurvivorController self, float amount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddCorruption(orig_AddCorruption orig, global::RoR2.VoidSurvivorController self, float amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.VoidSurvivorController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.VoidSurvivorController self);

		/// <summary>
		/// The heal hook gets the HealthComponent, the amount and the ProcChainMask. Values changed
		/// here are the ones orig receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCharacterHealServer(global::RoR2.VoidSurvivorController self, global::RoR2.HealthComponent healthComponent, float amount,
			global::RoR2.ProcChainMask procChainMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCharacterHealServer(orig_OnCharacterHealServer orig, global::RoR2.VoidSurvivorController self, global::RoR2.HealthComponent healthComponent,
			float amount, global::RoR2.ProcChainMask procChainMask);

		/// <summary>
		/// newCorruption is passed by value. Changing it before calling orig affects only what orig
		/// sees, not the field it came from.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCorruptionModified(global::RoR2.VoidSurvivorController self, float newCorruption);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCorruptionModified(orig_OnCorruptionModified orig, global::RoR2.VoidSurvivorController self,
			float newCorruption);

		/// <summary>
		/// The damage-dealt and damage-taken hooks both receive a DamageReport. They differ only in
		/// which method they wrap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDamageDealtServer(global::RoR2.VoidSurvivorController self, global::RoR2.DamageReport damageReport);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDamageDealtServer(orig_OnDamageDealtServer orig, global::RoR2.VoidSurvivorController self,
			global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.VoidSurvivorController self, NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VoidSurvivorController self, NetworkReader reader, bool initialState);

		/// <summary>
		/// OnDisable and OnEnable take only the instance. A hook that subscribes to something in
		/// OnEnable should undo it in the OnDisable hook, so repeated enabling does not subscribe
		/// it twice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.VoidSurvivorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.VoidSurvivorController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.VoidSurvivorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VoidSurvivorController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInventoryChanged(global::RoR2.VoidSurvivorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.VoidSurvivorController self);

		/// <summary>
		/// The added and removed overlay hooks receive the same controller and GameObject pair.
		/// State a handler keys by instance when an overlay is added can be released when that same
		/// instance is removed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnOverlayInstanceAdded(global::RoR2.VoidSurvivorController self, global::RoR2.HudOverlay.OverlayController controller, GameObject instance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnOverlayInstanceAdded(orig_OnOverlayInstanceAdded orig, global::RoR2.VoidSurvivorController self, global::RoR2.HudOverlay.OverlayController controller,
			GameObject instance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnOverlayInstanceRemoved(global::RoR2.VoidSurvivorController self, global::RoR2.HudOverlay.OverlayController controller,
			GameObject instance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnOverlayInstanceRemoved(orig_OnOverlayInstanceRemoved orig, global::RoR2.VoidSurvivorController self,
			global::RoR2.HudOverlay.OverlayController controller, GameObject instance);

		/// <summary>
		/// The hook must return the bool itself, usually orig's result. Any extra data it writes
		/// must be read back in the same order by an OnDeserialize hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.VoidSurvivorController self, NetworkWriter writer, bool forceAll);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VoidSurvivorController self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTakeDamageServer(global::RoR2.VoidSurvivorController self, global::RoR2.DamageReport damageReport);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTakeDamageServer(orig_OnTakeDamageServer orig, global::RoR2.VoidSurvivorController self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.VoidSurvivorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VoidSurvivorController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.VoidSurvivorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VoidSurvivorController self);

		/// <summary>
		/// UpdateUI takes only the instance. A hook can run code before or after it, or skip the
		/// refresh entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateUI(global::RoR2.VoidSurvivorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateUI(orig_UpdateUI orig, global::RoR2.VoidSurvivorController self);

		/// <summary>
		/// The static constructor delegate has no self or arguments, so the hook receives only
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The constructor hook receives the object under construction. Anything it reads before
		/// calling orig has not yet been set by that constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VoidSurvivorController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidSurvivorController self);
	}
}
