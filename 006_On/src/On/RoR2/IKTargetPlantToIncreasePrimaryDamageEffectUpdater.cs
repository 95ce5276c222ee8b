/*
 * Declares paired delegate types for members of several RoR2 game classes. Each orig_ delegate
 * matches one member's parameters and return type, with the instance passed first as self. The
 * matching hook_ delegate takes that orig delegate first, then the same parameters, and returns
 * the same type. A hook_ handler can therefore run code before or after forwarding its arguments
 * to orig, change them on the way, or not call orig at all. The static classes hold no fields and
 * no methods; they only name signatures, and nested classes such as OwnerInfo follow the nesting
 * of the RoR2 type they refer to.
 */
namespace On.RoR2
{
    /// <summary>
    /// The class has the same name as the RoR2 type it refers to, so every signature spells that
    /// type as global::RoR2.IKTargetPlant to keep the two apart; dropping the global:: prefix would
    /// make the name resolve to this static class instead.
    /// </summary>
    public static class IKTargetPlant
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the type from IDE completion lists but leaves it fully
        /// usable from code; every delegate in this file carries the same attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.IKTargetPlant self);

        /// <summary>
        /// A handler gets orig as its first argument, and calling orig(self) is the only way it
        /// runs the behavior orig refers to; a handler that never calls it stops that behavior for
        /// this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.IKTargetPlant.orig_Awake orig, global::RoR2.IKTargetPlant self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaycastIKTarget(global::RoR2.IKTargetPlant self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Vector3 is a struct passed by value, so a handler that changes position alters only its
        /// own copy, and orig sees the change only if the handler passes that copy on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaycastIKTarget(global::On.RoR2.IKTargetPlant.orig_RaycastIKTarget orig, global::RoR2.IKTargetPlant self, global::UnityEngine.Vector3 position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateIKState(global::RoR2.IKTargetPlant self, int targetState);

        /// <summary>
        /// targetState is a plain int, so the delegate itself puts no range on it; whatever value a
        /// handler passes to orig is what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateIKState(global::On.RoR2.IKTargetPlant.orig_UpdateIKState orig, global::RoR2.IKTargetPlant self, int targetState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateIKTargetPosition(global::RoR2.IKTargetPlant self);

        /// <summary>
        /// Takes only self and returns void, so any effect a handler or orig has must come through
        /// changes to the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateIKTargetPosition(global::On.RoR2.IKTargetPlant.orig_UpdateIKTargetPosition orig, global::RoR2.IKTargetPlant self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetArcPosition(global::RoR2.IKTargetPlant self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float arcHeight, float t);

        /// <summary>
        /// Unlike most delegates here this one returns a Vector3, so every handler must produce
        /// one: either the value orig returns, a changed copy of it, or one it computes itself from
        /// start, end, arcHeight and t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetArcPosition(global::On.RoR2.IKTargetPlant.orig_GetArcPosition orig, global::RoR2.IKTargetPlant self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float arcHeight, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.IKTargetPlant self);

        /// <summary>
        /// Both ctor delegates take an already existing self and return void, so they act on that
        /// instance rather than returning a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.IKTargetPlant.orig_ctor orig, global::RoR2.IKTargetPlant self);
    }
    public static partial class IcicleAuraController
    {
        public static partial class OwnerInfo
        {
            /// <summary>
            /// Private, so only code inside OwnerInfo can name it; the public orig_OwnerInfoCtor
            /// below has the same parameter list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.IcicleAuraController.OwnerInfo self, global::UnityEngine.GameObject gameObject);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OwnerInfoCtor(ref global::RoR2.IcicleAuraController.OwnerInfo self, global::UnityEngine.GameObject gameObject);
            /// <summary>
            /// self is passed by ref, so an assignment a handler makes to it, or to a field of it,
            /// reaches the caller's variable; to keep that link, the handler must pass self to orig
            /// with ref as well.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OwnerInfoCtor(global::On.RoR2.IcicleAuraController.OwnerInfo.orig_OwnerInfoCtor orig, ref global::RoR2.IcicleAuraController.OwnerInfo self, global::UnityEngine.GameObject gameObject);
        }
    }
    /// <summary>
    /// Holds delegates for global::RoR2.ImpactEffect; the public pairs use the names StartEffect
    /// and ImpactEffectCtor, and each hook_ type refers only to the orig_ type of the same name.
    /// </summary>
    public static class ImpactEffect
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate void orig_Start(global::RoR2.ImpactEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartEffect(global::RoR2.ImpactEffect self);
        /// <summary>
        /// A handler receives orig_StartEffect, so it must call that delegate with self for the
        /// effect's start code to run through this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartEffect(global::On.RoR2.ImpactEffect.orig_StartEffect orig, global::RoR2.ImpactEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate void orig_ctor(global::RoR2.ImpactEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImpactEffectCtor(global::RoR2.ImpactEffect self);
        /// <summary>
        /// Same shape as hook_StartEffect: orig first, then self, with no other data passed in or
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImpactEffectCtor(global::On.RoR2.ImpactEffect.orig_ImpactEffectCtor orig, global::RoR2.ImpactEffect self);
    }
    /// <summary>
    /// Holds the largest set of delegate pairs in this file; most take self alone, and the rest add
    /// one value, such as a network data record, a display state, a bool or a float.
    /// </summary>
    public static class IncreaseDamageOnMultiKillItemDisplayUpdater
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNetworkItemUpdate(global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        /// <summary>
        /// itemBehaviorData has type global::RoR2.CharacterBody.NetworkItemBehaviorData, the same
        /// type the HandleNetworkItemUpdate pair of IncreasePrimaryDamageEffectUpdater uses, so one
        /// handler body can serve both classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleNetworkItemUpdate(global::On.RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.orig_HandleNetworkItemUpdate orig, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.orig_OnDisable orig, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self);

        /// <summary>
        /// OnEnable and OnDisable are separate pairs, so a handler added for one has no effect on
        /// the other; code that sets something up on enable needs its own handler on disable to
        /// undo it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.orig_OnEnable orig, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetMaterial(global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetMaterial(global::On.RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.orig_ResetMaterial orig, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate void orig_SetMaterialFromState(global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.ItemDisplayState currentState);

        /// <summary>
        /// currentState has type
        /// global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.ItemDisplayState, a type nested
        /// in the RoR2 class, so the full path is needed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMaterialFromState(global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.ItemDisplayState currentState);

        /// <summary>
        /// A handler may pass orig a different ItemDisplayState than the one it received, and orig
        /// then works with that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyMaterialFromState(global::On.RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.orig_ApplyMaterialFromState orig, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.ItemDisplayState currentState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVisibleHologram(global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self, bool setTo);

        /// <summary>
        /// setTo is the only data passed; for example, a handler that calls orig(self, false) when
        /// it was given true makes orig run with false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVisibleHologram(global::On.RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.orig_SetVisibleHologram orig, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self, bool setTo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.orig_Update orig, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDisplayOnInventoryChanged(global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDisplayOnInventoryChanged(global::On.RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.orig_UpdateDisplayOnInventoryChanged orig, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateKillCounterText(global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self, float message);

        /// <summary>
        /// The float parameter is named message; a handler receives the value unchanged and decides
        /// what it forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateKillCounterText(global::On.RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.orig_UpdateKillCounterText orig, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self, float message);

        /// <summary>
        /// Takes no self and no other arguments, because cctor refers to the static constructor,
        /// which belongs to the type rather than to one instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A handler's only argument is orig, so calling orig() is the one way it can run the
        /// static constructor code through this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater.orig_ctor orig, global::RoR2.IncreaseDamageOnMultiKillItemDisplayUpdater self);
    }
    /// <summary>
    /// Holds delegates for global::RoR2.IncreasePrimaryDamageEffectUpdater; its
    /// HandleNetworkItemUpdate, OnEnable, OnDisable and ctor pairs have the same shape as those in
    /// the class above.
    /// </summary>
    public static class IncreasePrimaryDamageEffectUpdater
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNetworkItemUpdate(global::RoR2.IncreasePrimaryDamageEffectUpdater self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleNetworkItemUpdate(global::On.RoR2.IncreasePrimaryDamageEffectUpdater.orig_HandleNetworkItemUpdate orig, global::RoR2.IncreasePrimaryDamageEffectUpdater self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LightUpRings(global::RoR2.IncreasePrimaryDamageEffectUpdater self, int ringsToLight);

        /// <summary>
        /// ringsToLight is an int with no range set by the delegate; for example, a handler given 3
        /// could pass 3, a smaller number, or 0 to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LightUpRings(global::On.RoR2.IncreasePrimaryDamageEffectUpdater.orig_LightUpRings orig, global::RoR2.IncreasePrimaryDamageEffectUpdater self, int ringsToLight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.IncreasePrimaryDamageEffectUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.IncreasePrimaryDamageEffectUpdater.orig_OnDisable orig, global::RoR2.IncreasePrimaryDamageEffectUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.IncreasePrimaryDamageEffectUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.IncreasePrimaryDamageEffectUpdater.orig_OnEnable orig, global::RoR2.IncreasePrimaryDamageEffectUpdater self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.IncreasePrimaryDamageEffectUpdater self);

        /// <summary>
        /// Like the other ctor hooks it gets orig and an already existing self and returns nothing,
        /// so a handler can act on the instance before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.IncreasePrimaryDamageEffectUpdater.orig_ctor orig, global::RoR2.IncreasePrimaryDamageEffectUpdater self);
    }
}
