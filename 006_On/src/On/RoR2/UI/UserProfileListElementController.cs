/*
 * Declares orig_/hook_ delegate pairs for the user profile list element controller's constructor,
 * Awake and InformListControllerOfSelection members; each hook_ shape receives the orig_ delegate
 * followed by self, so a handler can run code around the member or skip it.
 */
using System.ComponentModel;
using MonoMod;

namespace On.RoR2.UI {
    public static class UserProfileListElementController {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UserProfileListElementController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UserProfileListElementController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.UserProfileListElementController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.UserProfileListElementController self);

        /// <summary>
        /// All three targets are instance members with no further parameters and no return value,
        /// so self is the only argument to forward to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InformListControllerOfSelection(global::RoR2.UI.UserProfileListElementController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InformListControllerOfSelection(orig_InformListControllerOfSelection orig, global::RoR2.UI.UserProfileListElementController self);
    }
}
