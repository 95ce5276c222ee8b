/*
 * Declares delegate pairs for the Awake, FixedUpdate, OnTriggerStay and ctor methods of
 * RoR2.OrbFireZone. Each hook_ takes the matching orig_ first, then the zone as self, then any
 * arguments.
 */
namespace On.RoR2
{
    public static class OrbFireZone
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.OrbFireZone self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.OrbFireZone self);
        /// <summary>
        /// Unity calls FixedUpdate once per physics step, so a handler here runs at the fixed
        /// timestep rather than once per rendered frame.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.OrbFireZone self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.OrbFireZone self);
        /// <summary>
        /// OnTriggerStay fires for each collider still inside the trigger on each physics step.
        /// With three colliders inside, a handler runs three times per step, each time with a
        /// different other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.OrbFireZone self, global::UnityEngine.Collider other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.OrbFireZone self, global::UnityEngine.Collider other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OrbFireZone self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OrbFireZone self);
    }
}
