/*
 * Delegate pairs for detouring RoR2.DebuffZone: Awake, the trigger handler and the constructor. In
 * each pair the hook_ delegate receives orig followed by the original's arguments, with the
 * instance passed as self.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Hooks and helper methods for RoR2.DebuffZone.
    /// </summary>
    public static class DebuffZone {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DebuffZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DebuffZone self);

        /// <summary>
        /// The Collider argument is handed to the hook unchanged; whatever the hook passes to orig
        /// is what the original method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.DebuffZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.DebuffZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DebuffZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DebuffZone self);
    }
}
