/*
 * Declares the constructor hook delegate pair for RoR2.SaveSystemBase, following the same
 * orig/hook shape as the other save system classes.
 */
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// A helper class for more easily calling the associated hooks.
    /// </summary>
    public static class SaveSystemBase {
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_ctor takes only the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SaveSystemBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SaveSystemBase self);
        
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    }
}
