/*
 * Declares orig_/hook_ delegate pairs for the members of the viewable tag type. They cover static
 * initialization, construction, a boolean check, view triggering, refreshing, and the enable,
 * disable and controller-select callbacks. Each hook_ delegate takes the matching orig_ delegate
 * first and then the same parameters, so a handler can run code before or after the member, change
 * its result or skip it.
 */
using System.ComponentModel;
using MonoMod;
using RoR2.UI;

namespace On.RoR2.UI {
    public static class ViewableTag {

        /// <summary>
        /// Init is static, so orig_Init has no parameters and a hook_Init handler receives only
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ViewableTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ViewableTag self);

        /// <summary>
        /// orig_cctor stands for the static constructor; a handler receives only orig, and calling
        /// it runs the type's static initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Check returns a bool, so a hook_Check handler must return one as well: either orig(self)
        /// or a value of its own that replaces the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Check(global::RoR2.UI.ViewableTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Check(orig_Check orig, global::RoR2.UI.ViewableTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerView(global::RoR2.UI.ViewableTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerView(orig_TriggerView orig, global::RoR2.UI.ViewableTag self);

        /// <summary>
        /// CallRefreshIfStillValid and Refresh each have their own pair, so a hook on one leaves
        /// direct calls to the other unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRefreshIfStillValid(global::RoR2.UI.ViewableTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRefreshIfStillValid(orig_CallRefreshIfStillValid orig, global::RoR2.UI.ViewableTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.UI.ViewableTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.UI.ViewableTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnControllerSelect(global::RoR2.UI.ViewableTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnControllerSelect(orig_OnControllerSelect orig, global::RoR2.UI.ViewableTag self);

        /// <summary>
        /// OnEnable and OnDisable get separate pairs, so work added around enabling is not undone
        /// unless OnDisable is hooked too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ViewableTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ViewableTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.ViewableTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.ViewableTag self);
    }
}
