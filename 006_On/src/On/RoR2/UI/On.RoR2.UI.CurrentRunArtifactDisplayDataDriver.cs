/*
 * Declares delegate types for wrapping the instance methods and the constructor of the game's
 * CurrentRunArtifactDisplayDataDriver. Each hook_ delegate takes the matching public orig_
 * delegate first, then self and the original arguments, so a handler can forward, alter or skip
 * the call. The fully qualified On.RoR2.UI names in the hook signatures name the orig types
 * unambiguously next to the game type of the same name.
 */
namespace On.RoR2.UI
{
    public static class CurrentRunArtifactDisplayDataDriver
    {
        
        /// <summary>
        /// A handler that does not call orig suppresses the original MarkDirty for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkDirty(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_MarkDirty orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
        
        /// <summary>
        /// Receives the RunArtifactManager and the ArtifactDef involved after self. A handler can
        /// inspect artifactDef before deciding whether to forward the call to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabledGlobal(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_OnArtifactDisabledGlobal orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        
        /// <summary>
        /// Has the same parameter shape as the disabled variant, so a single handler body can serve
        /// both as long as it forwards its arguments to the orig it was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabledGlobal(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_OnArtifactEnabledGlobal orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_OnDisable orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
        
        /// <summary>
        /// Like every void hook here, this one returns nothing. A handler's only effects are its
        /// own side effects and whether it invokes orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_OnEnable orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
        
        /// <summary>
        /// Takes only self. Calling orig(self) twice would run the original Refresh body twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_Refresh orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.UI.CurrentRunArtifactDisplayDataDriver.orig_ctor orig, global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
        
        /// <summary>
        /// Public signature of the original MarkDirty, handed to hook_MarkDirty as orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkDirty(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabledGlobal(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        
        /// <summary>
        /// Public signature of the original enable handler, which takes the manager and the
        /// artifact after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabledGlobal(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CurrentRunArtifactDisplayDataDriver self);
    }
}
