/*
 * Declares delegate pairs for intercepting methods of several RoR2 game classes through MonoMod's
 * RuntimeDetour hooking. A targeted method gets a hook_ delegate whose first parameter is a
 * delegate carrying the method's own signature, followed by the same arguments. A hook body gets
 * that delegate as orig and calls it to run the original behaviour. It can also change the
 * arguments before the call, skip the call, or replace the returned value. Instance methods take
 * the target object as a self parameter, and methods without self are invoked with no instance.
 * EditorBrowsable(Never) keeps these types out of IDE completion lists.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Networking;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Covers ClassicStageInfo's Unity lifecycle methods (Awake, Start, OnEnable, OnDisable,
    /// OnDestroy), its constructors, card rebuilding, artifact toggling and family selection.
    /// </summary>
    public static class ClassicStageInfo {
        /// <summary>
        /// CardFilter has no self, so its hook works on the DirectorCard alone, and whatever bool
        /// the hook returns becomes the filter's answer for that card.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CardFilter(ClassicStageInfo.orig_CardFilter orig, global::RoR2.DirectorCard card);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(ClassicStageInfo.orig_Awake orig, global::RoR2.ClassicStageInfo self);
        /// <summary>
        /// Because the target returns an IEnumerator, a hook intercepts only the call that produces
        /// the enumerator, not each step of it. To keep the original sequence, the hook must return
        /// the value that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_BroadcastFamilySelection(ClassicStageInfo.orig_BroadcastFamilySelection orig, global::RoR2.ClassicStageInfo self, string familySelectionChatString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DirectorCardDoesNotForbidElite(ClassicStageInfo.orig_DirectorCardDoesNotForbidElite orig, global::RoR2.DirectorCard directorCard);
        /// <summary>
        /// The hook receives the monster category selection and the random generator. It can act on
        /// monsterCategories before or after calling orig, depending on whether it should see or
        /// override the original edits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleMixEnemyArtifact(ClassicStageInfo.orig_HandleMixEnemyArtifact orig, global::RoR2.DirectorCardCategorySelection monsterCategories, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleSingleMonsterTypeArtifact(ClassicStageInfo.orig_HandleSingleMonsterTypeArtifact orig, global::RoR2.DirectorCardCategorySelection monsterCategories, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCategorySelectionAFamily(ClassicStageInfo.orig_IsCategorySelectionAFamily orig, global::RoR2.ClassicStageInfo self, global::RoR2.DccsPool.Category category);
        /// <summary>
        /// The disabled and enabled hooks take the same three arguments, so one handler shape can
        /// serve both by checking artifactDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(ClassicStageInfo.orig_OnArtifactDisabled orig, global::RoR2.ClassicStageInfo self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(ClassicStageInfo.orig_OnArtifactEnabled orig, global::RoR2.ClassicStageInfo self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(ClassicStageInfo.orig_OnDestroy orig, global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ClassicStageInfo.orig_OnDisable orig, global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ClassicStageInfo.orig_OnEnable orig, global::RoR2.ClassicStageInfo self);
        /// <summary>
        /// Both forced categories pass through the hook unchanged unless the hook substitutes
        /// others before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildCards(ClassicStageInfo.orig_RebuildCards orig, global::RoR2.ClassicStageInfo self, global::RoR2.DirectorCardCategorySelection forcedMonsterCategory, global::RoR2.DirectorCardCategorySelection forcedInteractableCategory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(ClassicStageInfo.orig_Start orig, global::RoR2.ClassicStageInfo self);
        /// <summary>
        /// A static constructor runs at most once per type in an app domain. This hook therefore
        /// only takes effect if it is installed before the type is first initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ClassicStageInfo.orig_cctor orig);
        /// <summary>
        /// Code placed before the orig call sees the object before its constructor body has run,
        /// and code placed after sees it fully constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ClassicStageInfo.orig_ctor orig, global::RoR2.ClassicStageInfo self);
        /// <summary>
        /// Invoking an orig_ delegate runs the next hook in the chain, or the original method when
        /// no other hook remains, with the arguments given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CardFilter(global::RoR2.DirectorCard card);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_BroadcastFamilySelection(global::RoR2.ClassicStageInfo self, string familySelectionChatString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DirectorCardDoesNotForbidElite(global::RoR2.DirectorCard directorCard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleMixEnemyArtifact(global::RoR2.DirectorCardCategorySelection monsterCategories, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleSingleMonsterTypeArtifact(global::RoR2.DirectorCardCategorySelection monsterCategories, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCategorySelectionAFamily(global::RoR2.ClassicStageInfo self, global::RoR2.DccsPool.Category category);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.ClassicStageInfo self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.ClassicStageInfo self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildCards(global::RoR2.ClassicStageInfo self, global::RoR2.DirectorCardCategorySelection forcedMonsterCategory, global::RoR2.DirectorCardCategorySelection forcedInteractableCategory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ClassicStageInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ClassicStageInfo self);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// In CloverEffect, FixedUpdate runs on every Unity physics step. Work added in its hook
    /// therefore repeats at the fixed timestep rather than once per frame.
    /// </summary>
    public static class CloverEffect {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(CloverEffect.orig_FixedUpdate orig, global::RoR2.CloverEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(CloverEffect.orig_Start orig, global::RoR2.CloverEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CloverEffect.orig_ctor orig, global::RoR2.CloverEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CloverEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CloverEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CloverEffect self);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Only Start and the constructor of CoinBehavior can be intercepted here.
    /// </summary>
    public static class CoinBehavior {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(CoinBehavior.orig_Start orig, global::RoR2.CoinBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CoinBehavior.orig_ctor orig, global::RoR2.CoinBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CoinBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CoinBehavior self);
    }
}
namespace On.RoR2 {
}
namespace On.RoR2 {
}
namespace On.RoR2 {
    public static partial class CombatDirector {
        public static partial class DirectorMoneyWave {
            /// <summary>
            /// Update takes deltaTime and difficultyCoefficient and returns a float. A hook can
            /// scale either input before calling orig, or return a different float in place of the
            /// one orig produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Update(CombatDirector.DirectorMoneyWave.Update_orig orig, global::RoR2.CombatDirector.DirectorMoneyWave self, float deltaTime, float difficultyCoefficient);
            /// <summary>
            /// Allows work before or after DirectorMoneyWave's constructor body, with the same
            /// before and after split as the ClassicStageInfo constructor hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CombatDirector.DirectorMoneyWave.ctor_orig orig, global::RoR2.CombatDirector.DirectorMoneyWave self);
        }
    }
}
