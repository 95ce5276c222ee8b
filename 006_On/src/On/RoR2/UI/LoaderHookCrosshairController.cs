/*
 * Declares delegate pairs that mirror the methods and constructor of the
 * LoaderHookCrosshairController UI component. Each hook_ type puts the matching orig_ delegate
 * before the instance and arguments, so a handler wraps the original. It can adjust arguments
 * before calling orig, act after orig returns, or not call it at all.
 */
namespace On.RoR2.UI {
    using System.ComponentModel;

    public static class LoaderHookCrosshairController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.LoaderHookCrosshairController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.LoaderHookCrosshairController self);

        /// <summary>
        /// newIsAvailable passes straight through; a handler that calls orig with another bool
        /// changes what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAvailable(global::RoR2.UI.LoaderHookCrosshairController self, bool newIsAvailable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAvailable(orig_SetAvailable orig, global::RoR2.UI.LoaderHookCrosshairController self, bool newIsAvailable);

        /// <summary>
        /// SetInRange has the same one-bool shape as SetAvailable, but the two are distinct
        /// delegate types and cannot be used in each other's place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInRange(global::RoR2.UI.LoaderHookCrosshairController self, bool newInRange);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInRange(orig_SetInRange orig, global::RoR2.UI.LoaderHookCrosshairController self, bool newInRange);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LoaderHookCrosshairController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LoaderHookCrosshairController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LoaderHookCrosshairController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LoaderHookCrosshairController self);
    }
}
