/*
 * Declares delegate pairs for instance members of RoR2.GameObjectFactory: setters taking a prefab
 * GameObject, a spawn Transform and an AnimationClip, plus PerformInstantiate, Clear, Reset and
 * the constructor. Each orig delegate mirrors its target's parameters with the instance first as
 * self. Each hook receives that orig followed by the same arguments. Every target returns void, so
 * a hook acts by changing arguments before calling orig, by running code around it, or by not
 * calling it at all.
 */
namespace On.RoR2 {
    public static class GameObjectFactory {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.GameObjectFactory self);
        
        /// <summary>
        /// PerformInstantiate takes no arguments besides self, so anything it works from must
        /// already be held by the factory instance when it runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformInstantiate(orig_PerformInstantiate orig, global::RoR2.GameObjectFactory self);
        
        /// <summary>
        /// Reset and Clear have identical delegate shapes; they are told apart only by which method
        /// a hook is attached to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.GameObjectFactory self);
        
        /// <summary>
        /// A hook can pass orig a different GameObject than newPrefab, which swaps the prefab
        /// without touching the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPrefab(orig_SetPrefab orig, global::RoR2.GameObjectFactory self, global::UnityEngine.GameObject newPrefab);
        
        /// <summary>
        /// Transform is a reference type, so the hook and orig see the caller's own object rather
        /// than a copy of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpawnLocation(orig_SetSpawnLocation orig, global::RoR2.GameObjectFactory self, global::UnityEngine.Transform newSpawnLocation);
        
        /// <summary>
        /// The clip argument follows the same pattern; a hook may forward it, replace it or drop
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpawnModificationsClip(orig_SetSpawnModificationsClip orig, global::RoR2.GameObjectFactory self, global::UnityEngine.AnimationClip newSpawnModificationsClip);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameObjectFactory self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.GameObjectFactory self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformInstantiate(global::RoR2.GameObjectFactory self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.GameObjectFactory self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPrefab(global::RoR2.GameObjectFactory self, global::UnityEngine.GameObject newPrefab);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpawnLocation(global::RoR2.GameObjectFactory self, global::UnityEngine.Transform newSpawnLocation);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpawnModificationsClip(global::RoR2.GameObjectFactory self, global::UnityEngine.AnimationClip newSpawnModificationsClip);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameObjectFactory self);
    }
}
