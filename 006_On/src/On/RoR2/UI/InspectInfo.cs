/*
 * Delegate shapes for hooking MarkForceShowInfo and the constructor of the game's InspectInfo.
 */
namespace On.RoR2.UI {
    using System.ComponentModel;
    
    
    public static class InspectInfo {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkForceShowInfo(orig_MarkForceShowInfo orig, global::RoR2.UI.InspectInfo self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.InspectInfo self);
        
        /// <summary>
        /// Runs the original MarkForceShowInfo on self, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkForceShowInfo(global::RoR2.UI.InspectInfo self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InspectInfo self);
    }
}
