/*
 * Provides delegate pairs for
 * global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement and, in a nested static
 * class, for its nested type LoaderMeridianEventTriggerServerAchievement. In each pair, the orig_
 * delegate takes the instance as self. The matching hook_ delegate takes that orig_ delegate first
 * and then the same self, so a handler controls whether the wrapped method runs by invoking orig.
 * These share names with the Huntress equivalents but sit in namespace
 * On.RoR2.Achievements.Loader, so the two sets never clash.
 */
namespace On.RoR2.Achievements.Loader {
    public static class LoaderMeridianEventTriggerAchievement {
        
        /// <summary>
        /// The nested delegates take the nested RoR2 type as self. Handlers written for them cannot
        /// stand in for the outer class's handlers, and the reverse holds too.
        /// </summary>
        public static class LoaderMeridianEventTriggerServerAchievement {
            /// <summary>
            /// As elsewhere, EditorBrowsable Never only hides the type from editor completion
            /// lists.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// The orig parameter is reached through the enclosing On class. Inside this namespace,
            /// LoaderMeridianEventTriggerAchievement names that class, while the RoR2 type is
            /// reached only through global::.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement.orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// Both levels declare orig_ctor. The explicit path ties this hook to the nested
            /// constructor's delegate, the same one an unqualified name would find first from
            /// inside this class.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement.orig_ctor orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);
        }
        
        /// <summary>
        /// A handler must return a BodyIndex on every path, either orig(self)'s result or its own
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);
        
        /// <summary>
        /// Covers only the outer type's constructor. The nested type has its own orig_ctor above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);
    }
}
