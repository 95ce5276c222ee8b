/*
 * Declares orig_/hook_ pairs for the game's PreloadContent, where a hook_ handler receives orig
 * and the component as self and decides whether to call orig.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;

namespace On.RoR2 {

    public static class PreloadContent
    {
        /// <summary>
        /// OnEnable is a Unity message, so its handler runs every time the component becomes
        /// enabled, not just once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnEnable(global::RoR2.PreloadContent self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PreloadContent self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.PreloadContent self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PreloadContent self);
        
    }

}
