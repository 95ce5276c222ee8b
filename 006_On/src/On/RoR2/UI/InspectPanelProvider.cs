/*
 * Delegate shapes for hooking only the parameterless constructor of the game's
 * InspectPanelProvider.
 */
namespace On.RoR2.UI {
    using System.ComponentModel;
    
    
    public static class InspectPanelProvider {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.InspectPanelProvider self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InspectPanelProvider self);
    }
}
