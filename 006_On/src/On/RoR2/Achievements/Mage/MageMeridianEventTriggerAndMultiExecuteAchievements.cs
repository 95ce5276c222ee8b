/*
 * Declares paired delegate types that describe how code can wrap methods of two achievement
 * classes and their nested server-side classes in the game's RoR2.Achievements.Mage namespace.
 * Each orig_ delegate matches the signature of a target method, with the instance passed first as
 * self when the method is an instance method. The matching hook_ delegate takes that orig_
 * delegate as its first parameter, followed by the same arguments. A handler can therefore run the
 * original behavior by invoking orig, skip it, or run code before and after it. The static classes
 * only mirror the nesting of the target types and hold no state.
 */
namespace On.RoR2.Achievements.Mage
{
    /// <summary>
    /// Mirrors global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement by name. Inside
    /// this namespace the bare name binds to this static class, so every reference to the game type
    /// must keep its global:: prefix or it would resolve here instead.
    /// </summary>
    public static class MageMeridianEventTriggerAchievement
    {
        /// <summary>
        /// Holds the delegates for the server-side class nested in the achievement. Its own orig_
        /// delegates are reached through the full nested path, for example
        /// MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement.orig_OnInstall.
        /// </summary>
        public static class MageMeridianEventTriggerServerAchievement
        {
            /// <summary>
            /// The EditorBrowsable(Never) attribute on each delegate only hides it from IDE
            /// completion lists. Code that names it still compiles. A handler that leaves out
            /// orig(self) leaves out the wrapped install step entirely.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// Takes no event arguments besides self, so a handler sees only the instance on which
            /// the trigger activation is being handled.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement.orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// Wraps the constructor of the server-side class. orig(self) runs the original
            /// constructor body on an instance that already exists, so code placed before that call
            /// sees the object before its own initialization.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement.orig_ctor orig, global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// The orig_ form matches the wrapped method's own signature, with self as the
            /// instance. It is what a hook_OnInstall handler receives and calls to continue into
            /// the original method.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement.MageMeridianEventTriggerServerAchievement self);
        }
        /// <summary>
        /// Unlike the void hooks, this one must return a BodyIndex itself. A handler that wants to
        /// keep the original value should return orig(self). Returning some other BodyIndex hands
        /// that value back in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(MageMeridianEventTriggerAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement self);
        /// <summary>
        /// Paired with hook_OnBodyRequirementMet below. Both take only self, so a handler cannot
        /// tell from its arguments what caused the requirement to change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(MageMeridianEventTriggerAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(MageMeridianEventTriggerAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MageMeridianEventTriggerAchievement.orig_ctor orig, global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement self);
        /// <summary>
        /// Returns the same type as the hook, so a handler can read the original result, inspect
        /// it, and then decide what to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Mage.MageMeridianEventTriggerAchievement self);
    }
    /// <summary>
    /// Same layout as the class above for
    /// global::RoR2.Achievements.Mage.MageMultiExecuteAchievement. It adds a static-constructor
    /// pair, and its server class has two methods that take arguments.
    /// </summary>
    public static class MageMultiExecuteAchievement
    {
        /// <summary>
        /// Unlike the first server class, this one has two entry points with extra parameters,
        /// OnRunStart and OnServerCharacterExecuted. Their hook_ forms must forward those arguments
        /// when they call orig.
        /// </summary>
        public static class MageMultiExecuteServerAchievement
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement self);
            /// <summary>
            /// The run argument comes after self in both the hook and orig forms. A handler should
            /// pass it on unchanged, or pass a replacement, when it calls orig(self, run).
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnRunStart(MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.orig_OnRunStart orig, global::RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement self, global::RoR2.Run run);
            /// <summary>
            /// Passes the damageReport and the executionHealthLost amount as a float
            /// (System.Single). A handler may alter either value before calling orig(self,
            /// damageReport, executionHealthLost), or may not call orig at all.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnServerCharacterExecuted(MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.orig_OnServerCharacterExecuted orig, global::RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement self, global::RoR2.DamageReport damageReport, System.Single executionHealthLost);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement self);
            /// <summary>
            /// Constructor wrapper for the multi-execute server class. It behaves like the server
            /// constructor hook in the first class.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(MageMultiExecuteAchievement.MageMultiExecuteServerAchievement.orig_ctor orig, global::RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnRunStart(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement self, global::RoR2.Run run);
            /// <summary>
            /// The argument order must match the hook exactly: self, then damageReport, then
            /// executionHealthLost.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnServerCharacterExecuted(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement self, global::RoR2.DamageReport damageReport, System.Single executionHealthLost);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement.MageMultiExecuteServerAchievement self);
        }
        /// <summary>
        /// Returns a BodyIndex as the first class's version does. The orig_ and hook_ types here
        /// are separate and cannot be swapped with that class's same-named delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(MageMultiExecuteAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Mage.MageMultiExecuteAchievement self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(MageMultiExecuteAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Mage.MageMultiExecuteAchievement self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(MageMultiExecuteAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Mage.MageMultiExecuteAchievement self);
        /// <summary>
        /// Only this class has a static-constructor pair. Because a static constructor has no
        /// instance, neither delegate carries a self parameter, and the hook receives just orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(MageMultiExecuteAchievement.orig_cctor orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MageMultiExecuteAchievement.orig_ctor orig, global::RoR2.Achievements.Mage.MageMultiExecuteAchievement self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement self);
        /// <summary>
        /// Takes no parameters at all. Invoking it runs the original static initialization, so a
        /// hook_cctor handler that leaves it out skips that initialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Instance constructor of the achievement itself. It is distinct from the cctor pair just
        /// above, which wraps the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Mage.MageMultiExecuteAchievement self);
    }
}
namespace On.RoR2.Achievements.Merc
{
}
