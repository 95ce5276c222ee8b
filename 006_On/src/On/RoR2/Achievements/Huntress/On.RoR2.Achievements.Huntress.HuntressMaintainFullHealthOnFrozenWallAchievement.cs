/*
 * Declares hook_ and orig_ delegate pairs matching each method, the constructor and the static
 * constructor of
 * global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement. An orig_
 * delegate takes the instance as self plus the method's own arguments. The hook_ delegate with the
 * same suffix takes that orig_ delegate first, then the identical parameters, and returns the
 * identical type. A handler of a hook_ shape therefore decides whether, when and with what
 * arguments the wrapped method runs, by choosing if and how to invoke orig. Only declarations live
 * here; nothing is stored or executed.
 */
namespace On.RoR2.Achievements.Huntress {
    public static class HuntressMaintainFullHealthOnFrozenWallAchievement {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckHealth(orig_CheckHealth orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        /// <summary>
        /// The TeleporterInteraction follows self in both forms, so forwarding it as orig(self,
        /// teleporterInteraction) keeps the call unchanged. Passing a different instance changes
        /// what the wrapped method receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTeleporter(orig_CheckTeleporter orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
        
        /// <summary>
        /// The void return means that a handler which never invokes orig runs none of the wrapped
        /// body, and nothing has to be returned in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fail(orig_Fail orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        /// <summary>
        /// This is the only pair in the class with a non-void return. A handler must produce a
        /// BodyIndex on every path, either the result of orig(self) or its own value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyChanged(orig_OnBodyChanged orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        /// <summary>
        /// The SceneDef argument sits after self, matching the orig_ form below. A handler can
        /// inspect it before deciding whether to forward it unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMostRecentSceneDefChanged(orig_OnMostRecentSceneDefChanged orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self, global::RoR2.SceneDef sceneDef);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        /// <summary>
        /// The Subscribe and Unsubscribe methods each have their own delegate pair, so each needs
        /// its own handler. A handler attached to one shape leaves calls to the other untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubscribeHealthCheck(orig_SubscribeHealthCheck orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubscribeTeleporterCheck(orig_SubscribeTeleporterCheck orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnsubscribeHealthCheck(orig_UnsubscribeHealthCheck orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnsubscribeTeleporterCheck(orig_UnsubscribeTeleporterCheck orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        /// <summary>
        /// Has no self and no arguments, since the static constructor belongs to the type. C# runs
        /// it at most once per type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// The instance being constructed arrives as self. Invoking orig(self) runs the constructor
        /// body on it, and the void return means there is no value to pass back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckHealth(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        /// <summary>
        /// The parameter order here, self then teleporterInteraction, must stay identical to
        /// hook_CheckTeleporter's after its orig parameter. Otherwise a handler could not forward
        /// its own arguments straight to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTeleporter(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fail(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyChanged(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        /// <summary>
        /// Mirrors hook_OnMostRecentSceneDefChanged minus the leading delegate. Every orig_ form in
        /// this class follows the same rule against its hook_ partner.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMostRecentSceneDefChanged(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self, global::RoR2.SceneDef sceneDef);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubscribeHealthCheck(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubscribeTeleporterCheck(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnsubscribeHealthCheck(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnsubscribeTeleporterCheck(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
    }
}
