/*
 * Provides delegate pairs for
 * global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement and for its nested
 * type HuntressMeridianEventTriggerServerAchievement. The nested static class mirrors that
 * nesting, so each type's members get their own set. In every pair, the orig_ form takes the
 * instance as self, and the hook_ form takes that orig_ delegate first and then the same self. The
 * outer set covers LookUpRequiredBodyIndex, the two body-requirement callbacks and the
 * constructor. The nested set covers install, uninstall, the trigger-activated callback and the
 * constructor.
 */
namespace On.RoR2.Achievements.Huntress {
    public static class HuntressMeridianEventTriggerAchievement {
        
        /// <summary>
        /// Its delegates take the nested RoR2 type as self, while the outer class's delegates take
        /// the outer type. A handler for one level cannot be used for the other.
        /// </summary>
        public static class HuntressMeridianEventTriggerServerAchievement {
            /// <summary>
            /// Here each orig_ is declared before its hook_, the reverse of the outer class. Order
            /// has no effect in C#.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// The orig parameter is written as a path from the enclosing On class. Inside this
            /// nested class, HuntressMeridianEventTriggerAchievement resolves to that On class
            /// rather than the RoR2 type, because the RoR2 types are always spelled with global::.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement.orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// Both levels declare an orig_ctor. An unqualified name here would already find the
            /// nested one first, since inner scopes are searched before the enclosing class. The
            /// explicit path just states which one is meant, so this hook never pairs with the
            /// outer constructor's delegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement.orig_ctor orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
        }
        
        /// <summary>
        /// A handler of this shape must return a BodyIndex, either by passing through orig(self) or
        /// by supplying its own value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        
        /// <summary>
        /// Refers to the outer type's constructor. Its nested counterpart is the orig_ctor inside
        /// HuntressMeridianEventTriggerServerAchievement above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
    }
}
