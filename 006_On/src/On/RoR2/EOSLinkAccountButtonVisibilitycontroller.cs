/*
 * Declares MonoMod hook signatures for RoR2's EOSLinkAccountButtonVisibilitycontroller:
 * orig_OnEnable and orig_ctor take the instance as self, and each hook_ delegate receives its
 * orig_ first, choosing when to call it.
 */
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;

namespace On.RoR2
{
    public static class EOSLinkAccountButtonVisibilitycontroller
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.EOSLinkAccountButtonVisibilitycontroller self);

        /// <summary>
        /// Skipping orig(self) in this handler leaves the original OnEnable body unrun for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.EOSLinkAccountButtonVisibilitycontroller self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EOSLinkAccountButtonVisibilitycontroller self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSLinkAccountButtonVisibilitycontroller self);

    }
}
