/*
 * Declares a pair of delegate types for each hookable member of the Merc achievement type. The
 * orig delegate matches the target's signature, with the instance passed first as self. The hook
 * delegate takes that orig delegate and then the same arguments. A handler of the hook shape can
 * call orig to run the underlying method or skip it, and for non-void targets what it returns
 * becomes the call's result. The class holds only types, with no state or methods, so nothing here
 * installs a hook.
 */
using RoR2.Achievements.Merc;
using RoR2;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Achievements.Merc
{
    public static class MercXSkillsInYSecondsAchievement
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from editor completion lists. It affects only
        /// tooling, not compilation or what runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);
        /// <summary>
        /// A handler of this shape must return a BodyIndex. Returning orig(self) keeps the existing
        /// result, and returning another value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyChanged(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyChanged(orig_OnBodyChanged orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        /// <summary>
        /// The GenericSkill parameter comes after self, so a handler receives the activated skill
        /// and must pass it on when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSkillActivated(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self, global::RoR2.GenericSkill skill);
        /// <summary>
        /// The argument order is orig, self, skill, matching the orig delegate with orig placed in
        /// front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSkillActivated(orig_OnSkillActivated orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self, global::RoR2.GenericSkill skill);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        /// <summary>
        /// There is no self parameter because this matches the static constructor, which runs once
        /// per type rather than once per instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The only argument is orig, since a static constructor has neither an instance nor
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This matches the parameterless instance constructor, and self is the object being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);
    }
}
