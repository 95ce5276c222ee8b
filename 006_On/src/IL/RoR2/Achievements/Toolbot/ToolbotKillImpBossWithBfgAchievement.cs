/*
 * Lets callers attach IL manipulators to methods and constructors of the game's
 * ToolbotKillImpBossWithBfgAchievement type and its nested server-side type. Each event's add
 * accessor finds the target member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: the registrations live in HookEndpointManager, so a manipulator should be
 * removed through the same event it was added with.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements.Toolbot;
using System;
using System.Reflection;

namespace IL.RoR2.Achievements.Toolbot {
    /// <summary>
    /// Mirrors the game type's name under an IL-prefixed namespace, so the hooks for a class are
    /// found by the same path as the class itself. The targets are written with global:: because
    /// this class shadows the game type's name.
    /// </summary>
    public static class ToolbotKillImpBossWithBfgAchievement {
        /// <summary>
        /// The binding flags cover public and non-public instance members, and the empty Type array
        /// matches only a parameterless overload. A static method, or one that takes parameters,
        /// would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex { add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator OnBodyRequirementMet { add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Both accessors resolve the method again on every call instead of caching it, so add and
        /// remove each pay for a reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken { add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Targets the parameterless instance constructor. It is found with GetConstructor rather
        /// than by name, so no string is involved in the lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        /// <summary>
        /// Nested to match the game's nested server achievement type. Each target is reached
        /// through the outer type's fully qualified name.
        /// </summary>
        public static class ToolbotKillImpBossWithBfgServerAchievement {
            /// <summary>
            /// OnInstall and OnUninstall are separate targets. A manipulator added to one leaves
            /// the other method's IL unchanged.
            /// </summary>
            public static event ILContext.Manipulator OnInstall { add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static event ILContext.Manipulator OnUninstall { add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            /// <summary>
            /// This is the only target here with a parameter, so its signature array holds
            /// typeof(DamageReport). Only the overload taking exactly one DamageReport is matched.
            /// </summary>
            public static event ILContext.Manipulator OnCharacterDeath { add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value); }
            /// <summary>
            /// Hooks the nested type's own parameterless constructor, independently of the outer
            /// type's ctor event.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
