/*
 * Declares hook_ and orig_ delegate pairs for PickRandomObjectOnAwake's Awake method and its
 * constructor. Each orig_ takes the instance as its only parameter, and each hook_ takes that
 * orig_ delegate first.
 */
namespace On.RoR2 {
    using System.ComponentModel;

    public static class PickRandomObjectOnAwake {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(PickRandomObjectOnAwake.orig_Awake orig, global::RoR2.PickRandomObjectOnAwake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PickRandomObjectOnAwake.orig_ctor orig, global::RoR2.PickRandomObjectOnAwake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PickRandomObjectOnAwake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PickRandomObjectOnAwake self);
    }
}
