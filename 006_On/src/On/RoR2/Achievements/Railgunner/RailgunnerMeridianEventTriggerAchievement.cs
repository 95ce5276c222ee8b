/*
 * Declares orig and hook delegate pairs for the Railgunner meridian event trigger achievement and,
 * in a nested static class, for its nested server type. The outer pairs cover the BodyIndex
 * lookup, the body requirement callbacks and the constructor. The nested pairs cover install,
 * uninstall, the trigger callback and the nested constructor, all typing self as the nested server
 * type. Each hook takes orig first, so a handler chooses whether to call through.
 */
using RoR2.Achievements.Railgunner;
using RoR2;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Achievements.Railgunner
{
    public static class RailgunnerMeridianEventTriggerAchievement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement self);
        /// <summary>
        /// The returned BodyIndex replaces the result of the hooked lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement self);

        /// <summary>
        /// These shapes have no arguments beyond self, and a handler that skips orig suppresses the
        /// original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement self);

        /// <summary>
        /// self is the outer achievement instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement self);

        /// <summary>
        /// This mirrors the nested server type, so its delegates take a different self type from
        /// the outer achievement's.
        /// </summary>
        public static class RailgunnerMeridianEventTriggerServerAchievement
        {
            /// <summary>
            /// self is typed as the nested server type, and OnInstall here is the server type's
            /// member, not the outer one's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// This carries only self, with no argument describing the trigger.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// A handler wraps the server type's trigger callback and can run code before or after
            /// calling orig, or in place of it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// This is separate from the OnInstall pair, so hooking one leaves the other alone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// This matches the nested server type's parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement self);
        }
    }
}
