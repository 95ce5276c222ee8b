/*
 * Declares the orig_/hook_ pair for the game's PrefabReferenceAttribute ctor target, where a
 * handler receives the instance as self and chooses when to call orig.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;

namespace On.RoR2 {

    public static class PrefabReferenceAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.PrefabReferenceAttribute self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PrefabReferenceAttribute self);
        
    }

}
