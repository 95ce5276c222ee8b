/*
 * Declares delegate types that mirror methods of the Croco meridian event trigger achievement and
 * of its nested server achievement. Each orig_ delegate has its method's shape, with the instance
 * passed first as an explicit self parameter. Each hook_ delegate takes the matching orig delegate
 * first and then the same parameters, so a handler gets the original as something it can call
 * before, after or instead of its own code. Every delegate here carries EditorBrowsable Never,
 * which keeps it out of editor completion lists.
 */
namespace On.RoR2.Achievements.Croco {
    public static class CrocoMeridianEventTriggerAchievement {
        /// <summary>
        /// Holds the delegates for the nested server achievement type. Its hook_ delegates accept
        /// the public orig_*_Public types rather than the private orig_ types with the same base
        /// name.
        /// </summary>
        public static class CrocoMeridianEventTriggerServerAchievement {
            /// <summary>
            /// Private mirror of the server achievement's constructor: it takes only the instance.
            /// A public hook_ delegate cannot take this private type as a parameter, because C#
            /// rejects that mix of accessibility, so hook_ctor uses orig_ctor_Public instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Private shape of the install step: instance in, nothing out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// The activation callback takes no data besides the instance, so any handler built on
            /// this shape has only self to inspect.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Private shape of the uninstall step, the counterpart of orig_OnInstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Same parameters as the private orig_OnInstall, but public so it can appear in
            /// hook_OnInstall's signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// A handler receives (orig, self) and runs the wrapped install by calling orig(self).
            /// Passing on a different self would run it on another instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement.orig_OnInstall_Public orig, global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Public twin of orig_OnUninstall, used as the first parameter of hook_OnUninstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Handler shape for uninstall. Where it calls orig(self) decides whether its own code
            /// runs before or after the wrapped step.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement.orig_OnUninstall_Public orig, global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Public twin of the activation delegate. It still carries only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated_Public(global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Handler shape for the activation callback. The handler decides whether the original
            /// reaction runs by calling orig(self) or not.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(global::On.RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement.orig_OnMeridianEventTriggerActivated_Public orig, global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Public constructor shape. At the point it runs, self is the object being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Handler shape for the server achievement constructor. Code placed after orig(self)
            /// sees the instance as the wrapped constructor left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement.orig_ctor_Public orig, global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.CrocoMeridianEventTriggerServerAchievement self);
        }

        /// <summary>
        /// Outer-class delegates are public from the start, so they need no _Public twins.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement self);

        /// <summary>
        /// Mirrors a lookup that returns a BodyIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement self);

        /// <summary>
        /// Shape of the callback for a broken body requirement: instance only, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement self);

        /// <summary>
        /// Shape of the callback for a met body requirement, the counterpart of the one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement self);

        /// <summary>
        /// Handler shape for the outer achievement's constructor, taking orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.orig_ctor orig, global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement self);

        /// <summary>
        /// This handler must return a BodyIndex. Returning orig(self) keeps the looked-up value,
        /// and returning anything else replaces it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(global::On.RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement self);

        /// <summary>
        /// A handler receives (orig, self). Calling orig(self) lets the wrapped reaction to a
        /// broken requirement run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(global::On.RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement self);

        /// <summary>
        /// Handler shape for a met requirement, built the same way as hook_OnBodyRequirementBroken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(global::On.RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Croco.CrocoMeridianEventTriggerAchievement self);
    }
}
