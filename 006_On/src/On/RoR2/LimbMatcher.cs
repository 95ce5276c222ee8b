/*
 * Declares delegate pairs matching the signatures of RoR2.LimbMatcher's LateUpdate,
 * SetChildLocator, UpdateLimbs and instance constructor. Each orig_ delegate takes the instance as
 * self plus the method's arguments. Its hook_ partner takes that orig_ delegate first and then the
 * same parameters, so a handler can run code around the call and decide whether to invoke orig.
 */
using System.ComponentModel;

namespace On.RoR2
{
    public static class LimbMatcher
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these types from editor completion lists, but they stay
        /// public and usable by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.LimbMatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.LimbMatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetChildLocator(global::RoR2.LimbMatcher self, global::ChildLocator childLocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetChildLocator(orig_SetChildLocator orig, global::RoR2.LimbMatcher self, global::ChildLocator childLocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLimbs(global::RoR2.LimbMatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLimbs(orig_UpdateLimbs orig, global::RoR2.LimbMatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LimbMatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LimbMatcher self);
    }
}
