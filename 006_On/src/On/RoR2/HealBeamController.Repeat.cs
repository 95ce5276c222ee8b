/*
 * Declares the orig_/hook_ delegate pairs for the heal beam controller's methods, each hook_ type
 * taking its orig_ partner as its first parameter. For methods that act on a controller, that
 * controller comes next as self, followed by the method's own arguments. The beam count per owner
 * and the two existence checks take no controller and start with the owner object instead. The two
 * existence checks share one name, so a suffix spelling out their parameter types keeps the
 * overloads apart. Nothing here runs or stores data; the types only set the signatures that hook
 * handlers must match.
 */
using System.ComponentModel;
using HG;
using On.RoR2;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

// ReSharper disable InconsistentNaming

namespace On.RoR2 {
    public static class HealBeamController {
        #region Methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BreakServer(orig_BreakServer orig, global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.HealBeamController self);

        /// <summary>
        /// The int a handler returns is the count every caller receives. For example, returning
        /// orig(owner) + 1 when the original computes 2 makes callers see 3, while returning 0
        /// without calling orig hides all beams from the count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHealBeamCountForOwner(orig_GetHealBeamCountForOwner orig, GameObject owner);

        /// <summary>
        /// Overload of the existence check that takes a HealthComponent. A handler that returns
        /// without calling orig decides the answer alone, for every caller of this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HealBeamAlreadyExists_GameObject_HealthComponent(
            orig_HealBeamAlreadyExists_GameObject_HealthComponent orig,
            GameObject owner,
            global::RoR2.HealthComponent targetHealthComponent);

        /// <summary>
        /// Overload that takes a HurtBox. The handler receives target exactly as the caller passed
        /// it, null included, so it must guard before dereferencing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HealBeamAlreadyExists_GameObject_HurtBox(
            orig_HealBeamAlreadyExists_GameObject_HurtBox orig,
            GameObject owner,
            global::RoR2.HurtBox target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.HealBeamController self);

        /// <summary>
        /// A handler that reads from reader before calling orig moves the read position, and orig
        /// then starts reading from the wrong point in the data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(
            orig_OnDeserialize orig,
            global::RoR2.HealBeamController self,
            NetworkReader reader,
            bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.HealBeamController self);

        /// <summary>
        /// The returned bool replaces the method's own result, so a wrapper that adds nothing
        /// should pass orig's return value straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(
            orig_OnSerialize orig,
            global::RoR2.HealBeamController self,
            NetworkWriter writer,
            bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.HealBeamController self);

        /// <summary>
        /// newValue can be replaced before it is forwarded: calling orig(self, other) makes the
        /// controller receive other instead of the value the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncTarget(
            orig_OnSyncTarget orig,
            global::RoR2.HealBeamController self,
            global::RoR2.HurtBoxReference newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTickServer(orig_OnTickServer orig, global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCachedHurtBox(orig_UpdateCachedHurtBox orig, global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHealBeamVisuals(orig_UpdateHealBeamVisuals orig, global::RoR2.HealBeamController self);

        /// <summary>
        /// Fields of self read before orig(self) show default values, because the constructor body
        /// has not yet run at that point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BreakServer(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.HealBeamController self);

        /// <summary>
        /// This orig_ type has no self parameter, since its target is called with the owner alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHealBeamCountForOwner(GameObject owner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HealBeamAlreadyExists_GameObject_HealthComponent(GameObject owner,
            global::RoR2.HealthComponent targetHealthComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HealBeamAlreadyExists_GameObject_HurtBox(GameObject owner, global::RoR2.HurtBox target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HealBeamController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HealBeamController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncTarget(global::RoR2.HealBeamController self, global::RoR2.HurtBoxReference newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTickServer(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCachedHurtBox(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHealBeamVisuals(global::RoR2.HealBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealBeamController self);

        #endregion
    }
}
