/*
 * Delegate shapes for hooking the Awake method and constructor of the game's InspectPanelLocator.
 */
namespace On.RoR2.UI {
    using System.ComponentModel;
    
    
    public static class InspectPanelLocator {
        
        /// <summary>
        /// Skipping orig(self) leaves the original Awake unexecuted for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.InspectPanelLocator self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.InspectPanelLocator self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.InspectPanelLocator self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InspectPanelLocator self);
    }
}
