/*
 * Declares paired delegate types for the instance methods, the constructor and the static
 * constructor of global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement. Each orig_
 * delegate has the wrapped method's own shape, with the instance passed explicitly as self before
 * any other argument. Each hook_ delegate takes the matching orig_ delegate first, then the same
 * parameters, and returns the same type. A handler written to a hook_ shape can run the wrapped
 * behavior by invoking orig with self, forward different arguments, or not call orig at all. The
 * class holds only type declarations, with no fields, state or methods.
 */
namespace On.RoR2.Achievements.Huntress {
    public static class HuntressCollectCrowbarsAchievement {
        /// <summary>
        /// The EditorBrowsable Never attribute on every delegate here only hides the type from
        /// completion lists in editors that honor it; compiling and calling are unaffected. Because
        /// this shape returns BodyIndex, a handler must yield one on every path: returning
        /// orig(self) passes the wrapped result through, and skipping orig means supplying a value
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        /// <summary>
        /// The global:: prefix on the RoR2 types is required. Inside namespace
        /// On.RoR2.Achievements.Huntress, a bare RoR2 binds to On.RoR2 first, so the self type
        /// would resolve to this static class, which cannot be a parameter type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        /// <summary>
        /// Only this pair carries an argument beyond self. The Inventory follows self in both
        /// forms, so a handler forwards it as orig(self, newInventory) and may pass a different
        /// Inventory in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentInventory(orig_SetCurrentInventory orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self, global::RoR2.Inventory newInventory);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateInventory(orig_UpdateInventory orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        /// <summary>
        /// There is no self parameter because a static constructor belongs to the type, not to an
        /// instance. C# runs it at most once per type, so orig() takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        /// <summary>
        /// Each orig_ form lists the same parameters as its hook_ counterpart without the leading
        /// delegate. The hook_ declarations above refer to these later ones, which C# allows
        /// because member order inside a type does not matter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentInventory(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self, global::RoR2.Inventory newInventory);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateInventory(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
    }
}
