/*
 * Declares delegate types for wrapping the game's DefaultSettings constructor and two methods that
 * act on a Rewired.Player from the Rewired input library. Each hook receives its orig delegate,
 * then self, then the player where there is one.
 */
namespace On.RoR2.UI
{
    public static class DefaultSettings
    {
        
        /// <summary>
        /// Forwards a Rewired.Player. Passing a different Player to orig points the original at
        /// that player instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultControllerMapping(On.RoR2.UI.DefaultSettings.orig_DefaultControllerMapping orig, global::RoR2.UI.DefaultSettings self, Rewired.Player player);
        
        /// <summary>
        /// Has the same shape as DefaultControllerMapping. Skipping orig leaves the original
        /// restore step unrun for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreDefaultControllerSettings(On.RoR2.UI.DefaultSettings.orig_RestoreDefaultControllerSettings orig, global::RoR2.UI.DefaultSettings self, Rewired.Player player);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.UI.DefaultSettings.orig_ctor orig, global::RoR2.UI.DefaultSettings self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultControllerMapping(global::RoR2.UI.DefaultSettings self, Rewired.Player player);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreDefaultControllerSettings(global::RoR2.UI.DefaultSettings self, Rewired.Player player);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DefaultSettings self);
    }
}
