/*
 * Declares orig_ and hook_ delegate pairs for the methods of a Croco achievement class and of the
 * server-side class nested inside it. Each hook_ delegate takes its orig_ delegate first, then the
 * wrapped method's own parameters, and returns the same type. A hook therefore decides whether the
 * wrapped method runs, and with which arguments.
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
using RoR2.Achievements.Croco;
namespace On.RoR2.Achievements.Croco {
    /// <summary>
    /// Holds the pairs for the outer achievement: its constructor, the required body index lookup,
    /// and the met and broken requirement handlers.
    /// </summary>
    public static class CrocoKillScavengerAchievement {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        /// <summary>
        /// A hook of the matching shape must return a BodyIndex, either orig(self) to keep the
        /// original lookup or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement self);
        /// <summary>
        /// Mirrors the nested server-side type, so these delegates take that nested type as self.
        /// </summary>
        public static class CrocoKillScavengerServerAchievement {
            /// <summary>
            /// Passes the DamageReport of a death through to the wrapped handler, so a hook can
            /// examine it around its call to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnCharacterDeathGlobal(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement self, global::RoR2.DamageReport damageReport);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement self);
            /// <summary>
            /// Takes orig first, so skipping orig(self, damageReport) means the wrapped handler
            /// does not see that death.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCharacterDeathGlobal(orig_OnCharacterDeathGlobal orig, global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement self, global::RoR2.DamageReport damageReport);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement self);
        }
    }
}
