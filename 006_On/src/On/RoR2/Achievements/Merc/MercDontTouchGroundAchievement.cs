/*
 * Declares orig_/hook_ delegate pairs mirroring the methods of the game's
 * MercDontTouchGroundAchievement, including its static constructor, for MonoMod-style detours.
 * Each hook_ delegate takes the matching orig_ delegate first and the instance second, except the
 * static-constructor pair, which has no self because a static constructor runs without an
 * instance. The types hold no state, and EditorBrowsable(Never) keeps them out of IDE completion.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using On;
using On.RoR2;
using On.RoR2.Achievements;
using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.Merc;

namespace On.RoR2.Achievements.Merc {
    public static class MercDontTouchGroundAchievement {
        /// <summary>
        /// The only parameter is orig, since a static constructor has no instance. A handler that
        /// skips orig() leaves the static fields that constructor sets at their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(MercDontTouchGroundAchievement.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MercDontTouchGroundAchievement.orig_ctor orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

        /// <summary>
        /// This is a void(self) pair like the requirement handlers that follow, so only the type
        /// names distinguish which game method a handler matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyChanged(MercDontTouchGroundAchievement.orig_OnBodyChanged orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyChanged(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(MercDontTouchGroundAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(MercDontTouchGroundAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

        /// <summary>
        /// A handler that does not invoke orig(self) keeps the original body from running for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(MercDontTouchGroundAchievement.orig_TryToCompleteActivity orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

        /// <summary>
        /// This is a void(self) pair for the per-update method; any work a handler adds runs as
        /// often as that method is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MercFixedUpdate(MercDontTouchGroundAchievement.orig_MercFixedUpdate orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MercFixedUpdate(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

        /// <summary>
        /// The returned BodyIndex reaches callers directly, so a handler can substitute a different
        /// index without running orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(MercDontTouchGroundAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);
    }
}
