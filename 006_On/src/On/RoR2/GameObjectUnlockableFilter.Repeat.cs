/*
 * Declares hook and orig delegate pairs for RoR2.GameObjectUnlockableFilter: Start,
 * ShouldShowGameObject, the constructor, and the networking members OnSerialize, OnDeserialize,
 * PreStartClient and UNetVersion. No events are declared in this class, so nothing here attaches a
 * hook; the delegates only fix the signatures that hook methods must match.
 */
namespace On.RoR2 {
    public static class GameObjectUnlockableFilter {
        /// <summary>
        /// The reader is handed to the hook before orig. If a hook reads from it first, that
        /// advances the stream, and the original then starts reading past that data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GameObjectUnlockableFilter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// The bool return has the role it has in UNet's NetworkBehaviour.OnSerialize, where it
        /// reports whether anything was written. A hook that skips orig must supply that result
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GameObjectUnlockableFilter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GameObjectUnlockableFilter self);
        
        /// <summary>
        /// A hook can override this bool verdict outright, or combine it with the result orig
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowGameObject(orig_ShouldShowGameObject orig, global::RoR2.GameObjectUnlockableFilter self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.GameObjectUnlockableFilter self);
        
        /// <summary>
        /// UNetVersion and PreStartClient take only self, so a hook has no arguments to rewrite.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GameObjectUnlockableFilter self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameObjectUnlockableFilter self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GameObjectUnlockableFilter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GameObjectUnlockableFilter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GameObjectUnlockableFilter self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowGameObject(global::RoR2.GameObjectUnlockableFilter self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.GameObjectUnlockableFilter self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GameObjectUnlockableFilter self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameObjectUnlockableFilter self);
    }
}
