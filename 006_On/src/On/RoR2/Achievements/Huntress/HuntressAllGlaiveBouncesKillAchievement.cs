/*
 * Declares delegate types for HuntressAllGlaiveBouncesKillAchievement and its nested
 * HuntressAllGlaiveBouncesKillServerAchievement. In the nested class each method appears three
 * times: a private orig_ delegate, a public orig_..._Public delegate with the same signature, and
 * a public hook_ delegate whose first parameter is the public variant. The outer class uses a
 * simpler pairing, where each hook_ takes the public orig_ of the same name directly. In both, a
 * hook receives the original as something it can call, plus the instance and arguments, and must
 * return whatever the original's return type requires.
 */
using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.Huntress;
using RoR2.Orbs;

namespace On.RoR2.Achievements.Huntress
{
    /// <summary>
    /// Not partial, so every delegate type of this class has to be declared in this one body.
    /// </summary>
    public static class HuntressAllGlaiveBouncesKillAchievement
    {
        /// <summary>
        /// Nested class holding the server achievement's shapes; its self parameters name the
        /// nested server type, not the outer achievement.
        /// </summary>
        public static class HuntressAllGlaiveBouncesKillServerAchievement
        {
            /// <summary>
            /// Private, so code outside this nested class cannot name this type; the public twin
            /// that follows has the same parameters.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement.HuntressAllGlaiveBouncesKillServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement.HuntressAllGlaiveBouncesKillServerAchievement self);

            /// <summary>
            /// A public delegate cannot have a parameter of a private type, so hook_OnInstall takes
            /// the public variant as orig; the uninstall, constructor and orb hooks below follow
            /// the same rule.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall_Public orig, global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement.HuntressAllGlaiveBouncesKillServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement.HuntressAllGlaiveBouncesKillServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement.HuntressAllGlaiveBouncesKillServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall_Public orig, global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement.HuntressAllGlaiveBouncesKillServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement.HuntressAllGlaiveBouncesKillServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement.HuntressAllGlaiveBouncesKillServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement.HuntressAllGlaiveBouncesKillServerAchievement self);

            /// <summary>
            /// In all three shapes for this method the LightningOrb comes right after self, so a
            /// hook can inspect or replace the orb before passing it on to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnLightningOrbKilledOnAllBounces(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement.HuntressAllGlaiveBouncesKillServerAchievement self, global::RoR2.Orbs.LightningOrb lightningOrb);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnLightningOrbKilledOnAllBounces_Public(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement.HuntressAllGlaiveBouncesKillServerAchievement self, global::RoR2.Orbs.LightningOrb lightningOrb);

            /// <summary>
            /// A hook of this type sees both self and the orb; if it never calls orig, the original
            /// method body does not run for that orb.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLightningOrbKilledOnAllBounces(orig_OnLightningOrbKilledOnAllBounces_Public orig, global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement.HuntressAllGlaiveBouncesKillServerAchievement self, global::RoR2.Orbs.LightningOrb lightningOrb);
        }

        /// <summary>
        /// From here self is the outer HuntressAllGlaiveBouncesKillAchievement, and each hook_
        /// names a public orig_ declared further down, which C# allows within the same class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement self);

        /// <summary>
        /// TryToCompleteActivity is void and takes only the instance, so a hook can only run code
        /// around the orig call or leave the call out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement self);

        /// <summary>
        /// This hook_ctor and the nested one are distinct types: this one takes orig_ctor for the
        /// outer class, the nested one takes orig_ctor_Public for the server achievement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement self);

        /// <summary>
        /// The only shape in this class that returns a value, so a hook of the matching hook_ type
        /// must return a BodyIndex, for instance the result of orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressAllGlaiveBouncesKillAchievement self);

    }
}
