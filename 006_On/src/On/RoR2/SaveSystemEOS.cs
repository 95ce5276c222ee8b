/*
 * Declares orig/hook delegate pairs for two RoR2.SaveSystemEOS members: a username lookup and the
 * constructor.
 */
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// A helper class for more easily calling the associated hooks.
    /// </summary>
    public static class SaveSystemEOS {
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// GetPlatformUsernameOrDefault takes a fallback name and returns a string. The hook's
        /// return value is what the caller uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPlatformUsernameOrDefault(global::RoR2.SaveSystemEOS self, string defaultName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPlatformUsernameOrDefault(orig_GetPlatformUsernameOrDefault orig, global::RoR2.SaveSystemEOS self, string defaultName);

        /// <summary>
        /// The constructor delegates take only self and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SaveSystemEOS self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SaveSystemEOS self);
        
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    }
}
