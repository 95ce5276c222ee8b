/*
 * Declares delegate pairs for RoR2.VFXBudget's static members, namely two CanAffordSpawn overloads
 * and the static constructor, none of which carries a self parameter.
 */
namespace On.RoR2 {
    using System.ComponentModel;
    using RoR2;
    using UnityEngine;
    
    public static class VFXBudget {
        
        /// <summary>
        /// The _GameObject and _VFXAttributes suffixes keep the two overloads apart, since delegate
        /// type names in one class must differ; both return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanAffordSpawn_GameObject(global::UnityEngine.GameObject prefab);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanAffordSpawn_GameObject(orig_CanAffordSpawn_GameObject orig, global::UnityEngine.GameObject prefab);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanAffordSpawn_VFXAttributes(global::RoR2.VFXAttributes vfxAttributes);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanAffordSpawn_VFXAttributes(orig_CanAffordSpawn_VFXAttributes orig, global::RoR2.VFXAttributes vfxAttributes);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
