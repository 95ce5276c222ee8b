/*
 * Declares delegate pairs for intercepting RoR2.NoGravZone's constructor and its Unity trigger
 * callbacks, each of which is handed the other Collider.
 */
namespace On.RoR2 {
    public static class NoGravZone {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NoGravZone self);

        /// <summary>
        /// Unity calls OnTriggerEnter and OnTriggerExit as a pair for each collider. A hook that
        /// filters a collider out of one but not the other leaves the original code seeing an enter
        /// without an exit, or the reverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.NoGravZone self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::RoR2.NoGravZone self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NoGravZone self);

        /// <summary>
        /// The hook_ forms take orig first, and passing other through unchanged keeps the original
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.NoGravZone self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::RoR2.NoGravZone self, global::UnityEngine.Collider other);
    }
}
