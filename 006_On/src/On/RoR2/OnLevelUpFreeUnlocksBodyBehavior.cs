/*
 * Provides delegate pairs for RoR2.OnLevelUpFreeUnlocksBodyBehavior, covering BurstOfFire,
 * OnEnable, OnDisable and ctor. Each orig_ takes the behaviour as self, and each hook_ puts the
 * orig_ of the same name in front. OnEnable and OnDisable are hooked separately, so anything a
 * handler registers in the enable hook has to be released in the disable hook.
 */
namespace On.RoR2
{
    public static class OnLevelUpFreeUnlocksBodyBehavior
    {
        /// <summary>
        /// Unlike the other methods here, BurstOfFire gets a CharacterBody besides self, so a
        /// handler can pass orig a different body than the one it was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BurstOfFire(global::RoR2.OnLevelUpFreeUnlocksBodyBehavior self, global::RoR2.CharacterBody characterBody);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BurstOfFire(orig_BurstOfFire orig, global::RoR2.OnLevelUpFreeUnlocksBodyBehavior self, global::RoR2.CharacterBody characterBody);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.OnLevelUpFreeUnlocksBodyBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.OnLevelUpFreeUnlocksBodyBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.OnLevelUpFreeUnlocksBodyBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.OnLevelUpFreeUnlocksBodyBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OnLevelUpFreeUnlocksBodyBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OnLevelUpFreeUnlocksBodyBehavior self);
    }
}
