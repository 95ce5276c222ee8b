/*
 * Declares delegate types that describe the signatures of methods on two Commando achievement
 * classes and on one class nested inside the first, so that code can wrap those methods. For each
 * wrapped method there is an orig_ delegate with that method's own parameters, with self first for
 * instance methods. There is also a hook_ delegate that takes that orig_ delegate, then the same
 * parameters, and returns the same type. A hook body gets its result by calling orig with the
 * arguments it chooses, or by returning its own value without calling it. Every member here is a
 * delegate type, so no state is held or shared.
 */
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Serialization;
using UnityEngine.Analytics;
using UnityStandardAssets.ImageEffects;
using UnityEngine.EventSystems;
using UnityEngine.AddressableAssets;
using System.Net.Http.Headers;
using System.Xml.Serialization;
using HG;
using RoR2;
using RoR2.Achievements.Artifacts;
using RoR2.Stats;
using UnityEngine.SceneManagement;
namespace On.RoR2.Achievements.Commando {
    /// <summary>
    /// Holds the delegate pairs for one achievement class: its constructor, a required body index
    /// lookup, and the handlers for that body requirement being met or broken.
    /// </summary>
    public static class CommandoKillOverloadingWormAchievement {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from code completion in editors that
        /// honour the attribute, but code that names them can still use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        /// <summary>
        /// Returns a BodyIndex, so the matching hook must return one too: returning orig(self)
        /// keeps the original lookup, and returning any other BodyIndex replaces it for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        /// <summary>
        /// A handler of this shape receives orig as its first argument, and the wrapped
        /// constructor's work is reached only through orig(self). A handler that never makes that
        /// call leaves the constructor's setup undone for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        /// <summary>
        /// Mirrors the nested server-side type, so every delegate in this class takes that nested
        /// type as self, not the outer achievement.
        /// </summary>
        public static class CommandoKillOverloadingWormServerAchievement {
            /// <summary>
            /// Carries a DamageReport through to the wrapped death handler, so a hook can inspect
            /// the report before or after calling orig, or decide not to forward it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// OnInstall and OnUninstall have separate delegate pairs, so each can be wrapped on
            /// its own, and a hook on one does not change the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self, global::RoR2.DamageReport damageReport);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
        }
    }
    /// <summary>
    /// Covers more methods than the first class: a static constructor, master-changed and
    /// stats-changed handlers, a master-controller setter, an activity completion step and a static
    /// StatSheet query.
    /// </summary>
    public static class CommandoNonLunarEnduranceAchievement {
        /// <summary>
        /// Takes no parameters because it describes the static constructor, which runs without an
        /// instance, so hook_cctor likewise receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnMasterChanged(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnStatsChanged(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        /// <summary>
        /// Carries the PlayerCharacterMasterController argument, so a hook can forward it to orig
        /// unchanged or pass a different controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetMasterController(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        /// <summary>
        /// Describes a static query with no self, only a StatSheet, that returns bool. A
        /// hook_EverPickedUpLunarItems can therefore change the answer callers see by returning its
        /// own value instead of orig(statSheet).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EverPickedUpLunarItems(global::RoR2.Stats.StatSheet statSheet);
        /// <summary>
        /// Matches orig_cctor with orig as its only parameter, since there is no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnMasterChanged(orig_OnMasterChanged orig, global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnStatsChanged(orig_OnStatsChanged orig, global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetMasterController(orig_SetMasterController orig, global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        /// <summary>
        /// Must return bool like its orig. For example, a hook returning false without calling orig
        /// reports no lunar pickups for any sheet passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EverPickedUpLunarItems(orig_EverPickedUpLunarItems orig, global::RoR2.Stats.StatSheet statSheet);
    }
}
