/*
 * Declares hook and orig delegate pairs for three instance members of RoR2.CachePositionOnSpawn,
 * one of which returns an IEnumerator; each hook takes orig first and the instance second.
 */
namespace On.RoR2 {
    public static class CachePositionOnSpawn {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(CachePositionOnSpawn.orig_OnEnable orig, global::RoR2.CachePositionOnSpawn self);
        /// <summary>
        /// The hook returns the IEnumerator the caller will step through, so code after calling
        /// orig runs before any stepping begins; to act between steps, a hook must return its own
        /// enumerator that wraps the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_WaitForSettle(CachePositionOnSpawn.orig_WaitForSettle orig, global::RoR2.CachePositionOnSpawn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CachePositionOnSpawn.orig_ctor orig, global::RoR2.CachePositionOnSpawn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CachePositionOnSpawn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_WaitForSettle(global::RoR2.CachePositionOnSpawn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CachePositionOnSpawn self);
    }
}
