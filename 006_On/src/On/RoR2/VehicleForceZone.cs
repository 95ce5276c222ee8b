/*
 * Declares orig_ and hook_ delegate pairs for RoR2.VehicleForceZone, covering its collision and
 * trigger entry methods, Start, Update and the instance constructor. Each orig_ type takes the
 * component as self followed by the target's arguments. Each hook_ type adds that orig_ delegate
 * in front, so a handler can wrap or replace the call. The types carry no state of their own.
 */
namespace On.RoR2 {
    using System.ComponentModel;
    using RoR2;
    using UnityEngine;
    
    public static class VehicleForceZone {
        
        /// <summary>
        /// The Collision argument is a UnityEngine type; a handler that calls orig should forward
        /// the same object so the target sees the contact it was raised for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.VehicleForceZone self, global::UnityEngine.Collision collision);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.VehicleForceZone self, global::UnityEngine.Collision collision);
        
        /// <summary>
        /// OnTriggerEnter receives the other Collider rather than a Collision; a handler that
        /// returns without calling orig leaves the target's own handling of that entry unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.VehicleForceZone self, global::UnityEngine.Collider other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.VehicleForceZone self, global::UnityEngine.Collider other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.VehicleForceZone self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.VehicleForceZone self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.VehicleForceZone self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.VehicleForceZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VehicleForceZone self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VehicleForceZone self);
    }
}
