/*
 * Declares four public delegate shapes for the nested Engi meridian event trigger server
 * achievement: install, uninstall, the activation callback and the constructor. Each takes only
 * the nested instance as self and returns nothing, matching the _Public twins declared for the
 * Croco variant.
 */
namespace On.RoR2.Achievements.Engi {
    public static partial class EngiMeridianEventTriggerAchievement {
        public static partial class EngiMeridianEventTriggerServerAchievement {

            /// <summary>
            /// Install shape, with the same parameters as the uninstall shape that follows.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Activation callback shape. It passes no data besides the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated_Public(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Constructor shape, where self is the object being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.Engi.EngiMeridianEventTriggerAchievement.EngiMeridianEventTriggerServerAchievement self);
        }
    }
}
