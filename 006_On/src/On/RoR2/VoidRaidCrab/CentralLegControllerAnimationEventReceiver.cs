namespace On.RoR2.VoidRaidCrab {
    using System.ComponentModel;
    
    /// <summary>
    /// The footstep receiver has one hookable method and its constructor. The hook for
    /// VoidRaidCrabFootStep gets targetName as a plain string and can change it before passing it
    /// to the original, or not call the original at all.
    /// </summary>
    public static class CentralLegControllerAnimationEventReceiver {
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegControllerAnimationEventReceiver.VoidRaidCrabFootStep"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VoidRaidCrabFootStep(global::RoR2.VoidRaidCrab.CentralLegControllerAnimationEventReceiver self, string targetName);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegControllerAnimationEventReceiver.VoidRaidCrabFootStep"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VoidRaidCrabFootStep(CentralLegControllerAnimationEventReceiver.orig_VoidRaidCrabFootStep orig, global::RoR2.VoidRaidCrab.CentralLegControllerAnimationEventReceiver self, string targetName);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegControllerAnimationEventReceiver.CentralLegControllerAnimationEventReceiver"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VoidRaidCrab.CentralLegControllerAnimationEventReceiver self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegControllerAnimationEventReceiver.CentralLegControllerAnimationEventReceiver"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CentralLegControllerAnimationEventReceiver.orig_ctor orig, global::RoR2.VoidRaidCrab.CentralLegControllerAnimationEventReceiver self);
    }
}
