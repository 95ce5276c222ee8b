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
    /// Hook signatures for this achievement's routines. Each orig_ delegate matches the target
    /// method, with the instance passed first as self. Each hook_ delegate takes that orig_
    /// delegate first, then the same arguments.
    /// </summary>
    public static class CommandoFastFirstStageClearAchievement {
        /// <summary>
        /// Matches the static constructor, so it has neither self nor parameters. A hook on it can
        /// only change work that runs once per type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// Matches the instance constructor. A hook that never calls orig leaves the achievement
        /// object unbuilt, so any later use of its fields sees defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
        /// <summary>
        /// Returns the BodyIndex the achievement is tied to. A hook that returns another value
        /// moves the body requirement to that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
        /// <summary>
        /// The teleporter argument is passed through unchanged. A hook that skips orig drops this
        /// charge event for this achievement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTeleporterChargedGlobal(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
        /// <summary>
        /// The hook takes orig and no self, matching the static constructor it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
        /// <summary>
        /// The hook must return a BodyIndex. It may return orig's result, or a value of its own in
        /// place of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
        /// <summary>
        /// The parameter order is orig, then self, then the teleporter, exactly as in the orig_
        /// delegate after its first slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTeleporterChargedGlobal(orig_OnTeleporterChargedGlobal orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
    }
    /// <summary>
    /// Hook signatures for an achievement whose kill tracking sits in the nested server class.
    /// </summary>
    public static class CommandoKillOverloadingWormAchievement {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        /// <summary>
        /// Paired with OnBodyRequirementMet. Hooks on both should keep them symmetric, so that work
        /// started when the requirement is met is undone when it is broken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
        /// <summary>
        /// Signatures for the nested server-side class. Its self type is the full nested name under
        /// the outer achievement.
        /// </summary>
        public static class CommandoKillOverloadingWormServerAchievement {
            /// <summary>
            /// Receives the DamageReport for a character death. Whatever a hook does with it
            /// decides what orig sees, since the same report is passed on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// OnInstall and OnUninstall come as a pair. A hook that subscribes to something in one
            /// must undo it in the other, or the subscription outlives the tracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
            /// <summary>
            /// A hook that returns without calling orig means this death is never counted by the
            /// server tracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self, global::RoR2.DamageReport damageReport);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
        }
    }
    /// <summary>
    /// Hook signatures for an achievement triggered by an event, whose server part is nested below.
    /// </summary>
    public static class CommandoMeridianEventTriggerAchievement {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);
        /// <summary>
        /// Same contract as the other LookUpRequiredBodyIndex hooks: return the BodyIndex to
        /// require.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);
        /// <summary>
        /// Signatures for the nested server-side tracker of the event trigger.
        /// </summary>
        public static class CommandoMeridianEventTriggerServerAchievement {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// Takes no event arguments, so a hook sees only self when the trigger fires.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// Skipping orig here suppresses the trigger's effect for this tracker only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);
        }
    }
    /// <summary>
    /// Hook signatures for the endurance achievement without lunar items. This is the only class
    /// shown with a static helper that has no self.
    /// </summary>
    public static class CommandoNonLunarEnduranceAchievement {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        /// <summary>
        /// Has no arguments, so a hook must read the new master state from self or from elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnMasterChanged(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnStatsChanged(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        /// <summary>
        /// Receives the PlayerCharacterMasterController to track. It may be null if the caller
        /// passes none, and the signature does not forbid that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetMasterController(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController);
        /// <summary>
        /// Shared name with the Croco milestone class, but each delegate is bound to its own self
        /// type, so the two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Commando.CommandoNonLunarEnduranceAchievement self);
        /// <summary>
        /// A static check on a StatSheet, with no self. Its bool result is what decides the
        /// lunar-item condition for callers of this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EverPickedUpLunarItems(global::RoR2.Stats.StatSheet statSheet);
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
        /// A hook can override the lunar check by returning its own bool instead of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EverPickedUpLunarItems(orig_EverPickedUpLunarItems orig, global::RoR2.Stats.StatSheet statSheet);
    }
    /// <summary>
    /// Declared in the Commando namespace even though its name says Croco, because its self type is
    /// RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement.
    /// </summary>
    public static class CrocoClearGameMonsoonAchievement {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement self);
        /// <summary>
        /// Only the constructor and the body lookup can be hooked for this achievement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement self);
    }
}
