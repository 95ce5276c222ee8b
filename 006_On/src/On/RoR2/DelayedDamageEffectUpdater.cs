/*
 * Delegate pairs for detouring RoR2.DelayedDamageEffectUpdater: the enable and disable pair, the
 * handler for networked item data, spawning the delayed damage effect, and the constructor. Each
 * hook_ delegate receives orig and the instance as self, plus any further argument.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Hooks and helper methods for RoR2.DelayedDamageEffectUpdater.
    /// </summary>
    public static class DelayedDamageEffectUpdater {
        /// <summary>
        /// OnEnable and OnDisable are paired; a hook that skips one of them but not the other can
        /// leave the two sides unbalanced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DelayedDamageEffectUpdater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DelayedDamageEffectUpdater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DelayedDamageEffectUpdater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DelayedDamageEffectUpdater self);

        /// <summary>
        /// The handler gets a CharacterBody.NetworkItemBehaviorData value, which reaches the hook
        /// first and can be changed before it is passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleNetworkItemUpdate(global::RoR2.DelayedDamageEffectUpdater self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleNetworkItemUpdate(orig_HandleNetworkItemUpdate orig, global::RoR2.DelayedDamageEffectUpdater self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnDelayedDamageEffect(global::RoR2.DelayedDamageEffectUpdater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnDelayedDamageEffect(orig_SpawnDelayedDamageEffect orig, global::RoR2.DelayedDamageEffectUpdater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DelayedDamageEffectUpdater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DelayedDamageEffectUpdater self);
    }
}
