/*
 * Declares delegate types for wrapping the Start method and the constructor of the game's
 * CurrentDifficultyIconController. Each hook receives the original as orig, followed by self. Only
 * the public orig_*Callback types appear in hook signatures, and the private orig_Start and
 * orig_ctor share their signatures but cannot be named from outside this class.
 */
namespace On.RoR2.UI
{
    public static class CurrentDifficultyIconController
    {
        
        /// <summary>
        /// A handler for Start can run code before or after orig(self), or skip the original by not
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(CurrentDifficultyIconController.orig_StartCallback orig, global::RoR2.UI.CurrentDifficultyIconController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CurrentDifficultyIconController.orig_ctorCallback orig, global::RoR2.UI.CurrentDifficultyIconController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private delegate void orig_Start(global::RoR2.UI.CurrentDifficultyIconController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartCallback(global::RoR2.UI.CurrentDifficultyIconController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private delegate void orig_ctor(global::RoR2.UI.CurrentDifficultyIconController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctorCallback(global::RoR2.UI.CurrentDifficultyIconController self);
    }
}
