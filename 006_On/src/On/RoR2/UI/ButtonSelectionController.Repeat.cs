/*
 * Declares orig_ and hook_ delegate pairs for SelectThisButton, whose MPButton argument follows
 * self, and for the parameterless constructor of global::RoR2.UI.ButtonSelectionController; no
 * hooks are registered here.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
    public static class ButtonSelectionController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectThisButton(global::RoR2.UI.ButtonSelectionController self, global::RoR2.UI.MPButton selectedButton);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectThisButton(orig_SelectThisButton orig, global::RoR2.UI.ButtonSelectionController self, global::RoR2.UI.MPButton selectedButton);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ButtonSelectionController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ButtonSelectionController self);
    }
}
