/*
 * Delegate pairs for the laser pointer's constructor, Start and Update. Each orig takes the
 * instance as self, and each hook takes orig first so it can run code around the original call.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using On.RoR2;
using RoR2;
using System.ComponentModel;

namespace On.RoR2
{
    public static class LaserPointer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LaserPointer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LaserPointer self);

        /// <summary>
        /// Start and Update are parameterless instance methods, so self is the only argument passed
        /// through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.LaserPointer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.LaserPointer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.LaserPointer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.LaserPointer self);
    }
}
