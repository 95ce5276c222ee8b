/*
 * Declares paired delegate types for hooking five members of RoR2.ElementalRingVoidBehavior:
 * Awake, FixedUpdate, OnDisable, OnEnable and the constructor. Each orig_ delegate matches the
 * target member, with the instance passed as self. Each hook_ delegate takes that orig_ delegate
 * first, so a handler can run the target's own code before, after or instead of its own work.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2 {
    public static class ElementalRingVoidBehavior {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ElementalRingVoidBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ElementalRingVoidBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ElementalRingVoidBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ElementalRingVoidBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ElementalRingVoidBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ElementalRingVoidBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ElementalRingVoidBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ElementalRingVoidBehavior self);

        /// <summary>
        /// The constructor pair has the same self-first shape as the methods, so a handler gets the
        /// object being built and decides whether the constructor body runs by calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ElementalRingVoidBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ElementalRingVoidBehavior self);

    }
}
