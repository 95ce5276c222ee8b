/*
 * Declares the orig_/hook_ delegate pairs for RoR2.CombineMesh's Start method and its instance
 * constructor. Each takes the instance as self, and each hook_ form puts orig first so a handler
 * can call or skip the original.
 */
#pragma warning disable
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2
{
    public static class CombineMesh
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CombineMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CombineMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CombineMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CombineMesh self);
    }
}
