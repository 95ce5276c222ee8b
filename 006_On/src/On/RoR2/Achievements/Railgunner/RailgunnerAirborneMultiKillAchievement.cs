/*
 * Declares orig and hook delegate pairs for the Railgunner airborne multi-kill achievement and for
 * its nested server type. The nesting is mirrored with a static class of the same name. Each orig
 * delegate takes the target instance as self, followed by the target's parameters. Each hook
 * delegate takes orig first, so a handler decides whether and how to call through. Delegates
 * inside the nested class type self as the nested type, so their handlers receive that object
 * rather than the outer achievement.
 */
using RoR2.Achievements.Railgunner;
using RoR2;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Achievements.Railgunner
{
    public static class RailgunnerAirborneMultiKillAchievement
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these types out of editor completion lists without changing
        /// how they compile or run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement self);
        /// <summary>
        /// The handler must return a BodyIndex, and that value replaces the result of the hooked
        /// lookup. Returning orig(self) keeps the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement self);

        /// <summary>
        /// This shape has no arguments besides self, matching a parameterless instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement self);

        /// <summary>
        /// A handler that skips orig leaves the original body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement self);

        /// <summary>
        /// There is no self parameter, because this matches a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the achievement instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement self);

        /// <summary>
        /// This nested static class matches the nested server type. Its delegates are reached as
        /// RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement.hook_X.
        /// </summary>
        public static class RailgunnerAirborneMultiKillServerAchievement
        {
            /// <summary>
            /// self is typed as the nested server type, not the outer achievement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CharacterIsInAir(global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement self);
            /// <summary>
            /// This returns bool. A handler can return orig(self) to keep the original answer or
            /// return its own value in its place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CharacterIsInAir(orig_CharacterIsInAir orig, global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement self);

            /// <summary>
            /// The DamageReport is passed after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// A handler receives the same DamageReport as the hooked OnCharacterDeath and should
            /// forward it to orig to keep the original handling.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// The state argument is typed as BaseFireSnipe from EntityStates.Railgunner.Weapon.
            /// Any subclass instance passed in arrives through this base type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnFireSnipe(global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement self, global::EntityStates.Railgunner.Weapon.BaseFireSnipe state);
            /// <summary>
            /// A handler sees the state object before orig does, and the argument it passes to orig
            /// is what the original body receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnFireSnipe(orig_OnFireSnipe orig, global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement self, global::EntityStates.Railgunner.Weapon.BaseFireSnipe state);

            /// <summary>
            /// OnInstall and OnUninstall on the server type each have their own pair, so hooking
            /// one leaves the other alone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement self);

            /// <summary>
            /// This matches the nested server type's parameterless constructor, and self is the
            /// server object under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Railgunner.RailgunnerAirborneMultiKillAchievement.RailgunnerAirborneMultiKillServerAchievement self);
        }
    }
}
