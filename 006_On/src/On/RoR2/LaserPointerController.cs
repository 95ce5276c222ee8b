/*
 * Delegate shapes for the laser pointer controller's LateUpdate and constructor, with each hook
 * typed against a _target delegate.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using On.RoR2;
using RoR2;
using System.ComponentModel;

namespace On.RoR2 {
    public static class LaserPointerController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_LateUpdate(global::RoR2.LaserPointerController self);

        /// <summary>
        /// hook_LateUpdate takes orig_LateUpdate_target as its first parameter, so that is what a
        /// LateUpdate hook calls to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate_target(global::RoR2.LaserPointerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate_target orig, global::RoR2.LaserPointerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_ctor(global::RoR2.LaserPointerController self);

        /// <summary>
        /// The constructor pair follows the same rule: hook_ctor receives orig_ctor_target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_target(global::RoR2.LaserPointerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor_target orig, global::RoR2.LaserPointerController self);
    }
}
