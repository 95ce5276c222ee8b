/*
 * Declares orig_/hook_ delegate pairs for the game's PreGameShakeController. Each hook_ takes the
 * matching orig_ plus the controller as self, so a handler runs in place of the method and decides
 * whether to call orig.
 */
using System.ComponentModel;
using RoR2;

namespace On.RoR2 {

    /// <summary>
    /// The bare class name resolves to this class here, so every parameter names the game type
    /// through global::RoR2.
    /// </summary>
    public static class PreGameShakeController
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Awake(global::RoR2.PreGameShakeController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PreGameShakeController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_DoShake(global::RoR2.PreGameShakeController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_DoShake(orig_DoShake orig, global::RoR2.PreGameShakeController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ResetTimer(global::RoR2.PreGameShakeController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ResetTimer(orig_ResetTimer orig, global::RoR2.PreGameShakeController self);
        
        /// <summary>
        /// Unity calls Update once per frame on an enabled component, so a handler attached here
        /// runs just as often and any work it adds is paid every frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Update(global::RoR2.PreGameShakeController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PreGameShakeController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.PreGameShakeController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PreGameShakeController self);
        
        
    }

}
