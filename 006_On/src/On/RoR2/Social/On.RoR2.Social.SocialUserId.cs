/*
 * Delegate pair for the SocialUserId constructor that takes a PlatformID. self is passed by ref,
 * so changes made through it reach the value being constructed.
 */
namespace On.RoR2.Social {
    public static class SocialUserId {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.Social.SocialUserId self, global::RoR2.PlatformID steamId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Social.SocialUserId self, global::RoR2.PlatformID steamId);
    }
}
