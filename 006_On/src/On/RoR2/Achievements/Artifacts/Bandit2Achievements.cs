/*
 * Declares delegate types for two achievement classes under global::RoR2.Achievements.Bandit2 and
 * for the server-side achievement class nested in each. For each method covered, one delegate has
 * the method's own shape, with the instance passed as an explicit self parameter. A second
 * delegate takes that first delegate as orig, then the same arguments, and returns the same type.
 * A handler of the second shape can therefore invoke orig with self and the remaining arguments,
 * then return that result, change it, or skip the call. The static classes hold only type
 * declarations, with no fields, state or method bodies, and their nesting follows the nesting of
 * the types they describe.
 */
namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Artifacts{
}namespace On.RoR2.Achievements.Bandit2{
}namespace On.RoR2.Achievements.Bandit2{
    /// <summary>
    /// Groups the delegates for
    /// global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement. Each pair here takes
    /// that instance as self except the static-constructor pair, and the nested class holds the
    /// delegates for its server-side achievement type.
    /// </summary>
    public static class Bandit2ConsecutiveResetAchievement{
        /// <summary>
        /// The attribute keeps the delegate out of editor completion lists but leaves it fully
        /// usable from code; every delegate in this file carries it. This orig shape returns a
        /// BodyIndex, so calling orig from a handler yields the value the handler can pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement self);
        
        /// <summary>
        /// Takes only the instance and returns nothing, so a handler for this method sees no
        /// arguments beyond self and passes back no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement self);
        
        /// <summary>
        /// Same self-only, void shape as the broken case above; the met and broken notifications
        /// differ only by name here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement self);
        
        /// <summary>
        /// Self-only and void, so any outcome of the call can only show up as changes to the
        /// instance or elsewhere, not as a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement self);
        
        /// <summary>
        /// Has no parameters because a static constructor runs without an instance, so there is no
        /// self to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// The self parameter is the instance being constructed, so a handler that runs code before
        /// invoking orig sees that object before orig has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement self);
        
        /// <summary>
        /// A handler must return a BodyIndex itself. For example, it can return orig(self)
        /// unchanged to keep the looked-up index, or return a different BodyIndex to replace it, in
        /// which case orig need not be called at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(On.RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement self);
        
        /// <summary>
        /// A handler gets orig first and self second; leaving out the orig(self) call means
        /// whatever orig runs does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(On.RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement self);
        
        /// <summary>
        /// Same layout as the broken-case handler: orig, then self, with no return value to
        /// produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(On.RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement self);
        
        /// <summary>
        /// Because the result is void, a handler that wraps this call can only act before or after
        /// invoking orig(self), or decide not to invoke it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(On.RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.orig_TryToCompleteActivity orig, global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement self);
        
        /// <summary>
        /// Receives only orig, matching the parameterless static-constructor shape, so a handler
        /// calls it as orig() with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.orig_cctor orig);
        
        /// <summary>
        /// The handler receives the instance under construction as self. Any work placed before
        /// orig(self) runs before orig has had its chance to set up that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.orig_ctor orig, global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement self);
        
        /// <summary>
        /// Holds the delegates for the nested server achievement type. It declares two sets with
        /// matching shapes: private orig_* delegates that can only be named inside this class, and
        /// public *Orig delegates. The public *Hook delegates are built on the public *Orig types,
        /// not on the private ones.
        /// </summary>
        public static class Bandit2ConsecutiveResetServerAchievement{
            /// <summary>
            /// Private, so code outside this static class cannot refer to this delegate type;
            /// FixedUpdateOrig below has the same self-only, void shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_FixedUpdate(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self);
            
            /// <summary>
            /// The target method's name is kept exactly as spelled, including the capital K, since
            /// the delegate name follows it. The extra parameter is the GenericSkill in the slot
            /// passed to that method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnBodySKillActivatedServer(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self, global::RoR2.GenericSkill skillSlot);
            
            /// <summary>
            /// Carries the DamageReport given to the method alongside the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnCharacterDeathGlobal(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self, global::RoR2.DamageReport damageReport);
            
            /// <summary>
            /// Self-only and void, the same shape as the public OnInstallOrig declared further
            /// down.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self);
            
            /// <summary>
            /// Mirrors OnInstall with the same shape. The two names form the install and uninstall
            /// pair of the server achievement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self);
            
            /// <summary>
            /// Same self-only shape as the public CtorOrig below; self is the server achievement
            /// instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self);
            
            /// <summary>
            /// Public counterpart of orig_FixedUpdate, and the type that FixedUpdateHook expects as
            /// its orig parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void FixedUpdateOrig(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self);
            
            /// <summary>
            /// Takes self and the GenericSkill slot, in that order, matching the private
            /// orig_OnBodySKillActivatedServer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnBodySKillActivatedServerOrig(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self, global::RoR2.GenericSkill skillSlot);
            
            /// <summary>
            /// Takes self and then the DamageReport, the argument order a handler must use when it
            /// calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnCharacterDeathGlobalOrig(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self, global::RoR2.DamageReport damageReport);
            
            /// <summary>
            /// Self-only, void. This is the type OnInstallHook passes in as orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnInstallOrig(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self);
            
            /// <summary>
            /// Self-only, void. This is the type OnUninstallHook passes in as orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnUninstallOrig(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self);
            
            /// <summary>
            /// Public constructor shape taking the new instance as self; CtorHook receives a
            /// delegate of this type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self);
            
            /// <summary>
            /// A handler receives orig and self. Since the result is void, the handler's whole
            /// effect on the call lies in whether and when it invokes orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void FixedUpdateHook(On.RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement.FixedUpdateOrig orig, global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self);
            
            /// <summary>
            /// The handler gets the same skillSlot the method received and passes it on when it
            /// calls orig(self, skillSlot). It may also pass a different GenericSkill, or not call
            /// orig for that slot.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnBodySKillActivatedServerHook(On.RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement.OnBodySKillActivatedServerOrig orig, global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self, global::RoR2.GenericSkill skillSlot);
            
            /// <summary>
            /// The handler sees the DamageReport before deciding on orig(self, damageReport), so it
            /// can inspect the report or call orig with another one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnCharacterDeathGlobalHook(On.RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement.OnCharacterDeathGlobalOrig orig, global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self, global::RoR2.DamageReport damageReport);
            
            /// <summary>
            /// Wraps the install step with orig first and self second; leaving out orig(self) means
            /// whatever orig runs does not run for that install.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnInstallHook(On.RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement.OnInstallOrig orig, global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self);
            
            /// <summary>
            /// Wraps the uninstall step with the same orig-then-self layout as OnInstallHook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnUninstallHook(On.RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement.OnUninstallOrig orig, global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self);
            
            /// <summary>
            /// Wraps the server achievement's constructor. Work placed before orig(self) runs
            /// before orig has had its chance to initialize that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void CtorHook(On.RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement.CtorOrig orig, global::RoR2.Achievements.Bandit2.Bandit2ConsecutiveResetAchievement.Bandit2ConsecutiveResetServerAchievement self);
        }
    }
}namespace On.RoR2.Achievements.Bandit2{
    /// <summary>
    /// Groups the delegates for
    /// global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement. It holds four
    /// orig/hook pairs: body-index lookup, requirement broken, requirement met and constructor.
    /// Unlike the consecutive-reset class, it declares no static-constructor or
    /// TryToCompleteActivity pair.
    /// </summary>
    public static class Bandit2MeridianEventTriggerAchievement{
        /// <summary>
        /// Returns a BodyIndex, so calling orig(self) from a handler yields the index looked up for
        /// this achievement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement self);
        
        /// <summary>
        /// Self-only and void, matching the broken-requirement shape of the consecutive-reset class
        /// but typed to this achievement's instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement self);
        
        /// <summary>
        /// Self-only and void, so a handler of the matching hook has no value to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement self);
        
        /// <summary>
        /// The self parameter is the achievement instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement self);
        
        /// <summary>
        /// A handler must produce a BodyIndex. Returning orig(self) keeps the looked-up value, and
        /// returning any other BodyIndex replaces it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement self);
        
        /// <summary>
        /// A handler takes orig and self, and decides whether to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement self);
        
        /// <summary>
        /// Same orig-then-self, void layout as the broken-requirement handler above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement self);
        
        /// <summary>
        /// The handler receives the new instance; code before orig(self) runs before orig has had
        /// its chance to set it up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.orig_ctor orig, global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement self);
        
        /// <summary>
        /// Holds the delegates for the nested server achievement type. As in the other nested
        /// class, it declares private orig_* delegates and public *Orig delegates of matching
        /// shape, and each public *Hook takes the public *Orig type as its first parameter.
        /// </summary>
        public static class Bandit2MeridianEventTriggerServerAchievement{
            /// <summary>
            /// Private and self-only, the same shape as the public OnInstallOrig below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// Takes only the instance, so the method it describes receives no arguments beyond
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// Self-only and void, pairing with orig_OnInstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// Private constructor shape, with self being the server achievement under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// Public install shape, which OnInstallHook takes as orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnInstallOrig(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// Public, self-only shape that OnMeridianEventTriggerActivatedHook passes as orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnMeridianEventTriggerActivatedOrig(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// Public uninstall shape, which OnUninstallHook takes as orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnUninstallOrig(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// Public constructor shape, which CtorHook takes as orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// A handler wraps the install step and can run code before or after orig(self), or
            /// skip the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnInstallHook(On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement.OnInstallOrig orig, global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// With no extra arguments and no return value, a handler's effect lies in whether and
            /// when it invokes orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnMeridianEventTriggerActivatedHook(On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement.OnMeridianEventTriggerActivatedOrig orig, global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// Wraps the uninstall step with the same orig-then-self layout as OnInstallHook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnUninstallHook(On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement.OnUninstallOrig orig, global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement self);
            
            /// <summary>
            /// Wraps the nested server achievement's constructor; self is the instance being built,
            /// and work placed before orig(self) runs before orig has had its chance to initialize
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void CtorHook(On.RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement.CtorOrig orig, global::RoR2.Achievements.Bandit2.Bandit2MeridianEventTriggerAchievement.Bandit2MeridianEventTriggerServerAchievement self);
        }
    }
}
