/*
 * Delegate shapes for hooking the game's InspectPanelController. Each hook_ type receives the
 * matching orig_ callback, the instance and any arguments. Show is the only method here with
 * parameters beyond self, so it is where a handler can change inputs before the original runs.
 */
namespace On.RoR2.UI {
    using System.ComponentModel;
    
    
    public static class InspectPanelController {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.InspectPanelController self);
        
        /// <summary>
        /// A handler that skips orig(self) leaves the original DisplaySidecarInfo body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplaySidecarInfo(orig_DisplaySidecarInfo orig, global::RoR2.UI.InspectPanelController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceEnableInspectPanel(orig_ForceEnableInspectPanel orig, global::RoR2.UI.InspectPanelController self);
        
        /// <summary>
        /// Intercepts only OnCloseButtonClicked itself; a handler that does not call orig(self)
        /// leaves the original body for that call unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCloseButtonClicked(orig_OnCloseButtonClicked orig, global::RoR2.UI.InspectPanelController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.InspectPanelController self);
        
        /// <summary>
        /// ToShow, WithSidecar and incomingUserProfile reach the handler before the original runs.
        /// A handler can substitute any of them, for example forwarding false for WithSidecar,
        /// through orig(self, ToShow, false, incomingUserProfile).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::RoR2.UI.InspectPanelController self, global::RoR2.UI.InspectInfo ToShow, bool WithSidecar, global::RoR2.UserProfile incomingUserProfile);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.InspectPanelController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.InspectPanelController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplaySidecarInfo(global::RoR2.UI.InspectPanelController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceEnableInspectPanel(global::RoR2.UI.InspectPanelController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCloseButtonClicked(global::RoR2.UI.InspectPanelController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.InspectPanelController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(global::RoR2.UI.InspectPanelController self, global::RoR2.UI.InspectInfo ToShow, bool WithSidecar, global::RoR2.UserProfile incomingUserProfile);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InspectPanelController self);
    }
}
