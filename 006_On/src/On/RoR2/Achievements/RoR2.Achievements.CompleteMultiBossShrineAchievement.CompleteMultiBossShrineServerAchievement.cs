/*
 * Lets mod code attach handlers to the RoR2 CompleteMultiBossShrineAchievement class and its
 * nested server achievement class, running in place of their install, uninstall, boss-group,
 * teleporter-check and constructor methods. Each static event, when subscribed, looks up its
 * target method by reflection and registers the handler with MonoMod's HookEndpointManager;
 * unsubscribing looks the method up again and removes the handler. A handler has a hook_ delegate
 * type and receives an orig_ delegate plus the instance and arguments. Calling orig runs the
 * original method, and leaving it out skips it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Achievements
{
    public static partial class CompleteMultiBossShrineAchievement
    {
        public static partial class CompleteMultiBossShrineServerAchievement
        {
            /// <summary>
            /// Matches the original CheckTeleporter signature; a handler calls this with the same
            /// boss group and teleporter to get the unhooked bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CheckTeleporter(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self, global::RoR2.BossGroup bossGroup, global::RoR2.TeleporterInteraction teleporterInteraction);
            /// <summary>
            /// Matches the original OnBossGroupDefeatedServer, so a handler can pass the defeated
            /// boss group on to the original code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnBossGroupDefeatedServer(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self, global::RoR2.BossGroup bossGroup);
            /// <summary>
            /// Matches the server achievement's parameterless OnInstall; a handler that never
            /// invokes it stops the original install logic from running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);
            /// <summary>
            /// Matches the server achievement's parameterless OnUninstall, passed to handlers so
            /// they can still run the original teardown.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);
            /// <summary>
            /// Matches the server achievement's parameterless constructor; invoking it inside a
            /// handler runs the original constructor body on the given instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);

            /// <summary>
            /// The handler signature for OnInstall, where orig comes first and self second.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);

            /// <summary>
            /// Adding a handler detours the server achievement's OnInstall, and removing it takes
            /// that detour off again.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                // The empty Type array picks the OnInstall overload with no parameters, and the
                // Public, NonPublic and Instance flags allow a non-public instance method to be
                // matched.
                add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                // Removal repeats the same reflection lookup rather than caching the MethodInfo,
                // so add and remove target the same method only while the name and signature stay
                // unchanged.
                remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// The handler signature for OnUninstall, matching orig_OnUninstall with the orig
            /// delegate prepended.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);

            /// <summary>
            /// Subscribing detours the server achievement's parameterless OnUninstall, and
            /// unsubscribing removes that handler.
            /// </summary>
            public static event hook_OnUninstall OnUninstall
            {
                add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// The handler receives the defeated BossGroup after orig and self and may forward it
            /// unchanged or substitute another when calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBossGroupDefeatedServer(orig_OnBossGroupDefeatedServer orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self, global::RoR2.BossGroup bossGroup);

            /// <summary>
            /// Subscribing detours OnBossGroupDefeatedServer on the server achievement.
            /// </summary>
            public static event hook_OnBossGroupDefeatedServer OnBossGroupDefeatedServer
            {
                // The lookup requires exactly one BossGroup parameter, so an overload with a
                // different parameter list would not be matched.
                add => HookEndpointManager.Add<hook_OnBossGroupDefeatedServer>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.BossGroup) }, null), value);
                remove => HookEndpointManager.Remove<hook_OnBossGroupDefeatedServer>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.BossGroup) }, null), value);
            }

            /// <summary>
            /// Returns bool, so the handler decides CheckTeleporter's result: returning orig(self,
            /// bossGroup, teleporterInteraction) keeps the original answer, while returning true
            /// without calling orig replaces it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckTeleporter(orig_CheckTeleporter orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self, global::RoR2.BossGroup bossGroup, global::RoR2.TeleporterInteraction teleporterInteraction);

            /// <summary>
            /// Subscribing detours CheckTeleporter, and the handler's return value becomes the
            /// method's result.
            /// </summary>
            public static event hook_CheckTeleporter CheckTeleporter
            {
                // The parameter types must appear in the order BossGroup then
                // TeleporterInteraction for the lookup to match.
                add => HookEndpointManager.Add<hook_CheckTeleporter>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement).GetMethod("CheckTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.BossGroup), typeof(global::RoR2.TeleporterInteraction) }, null), value);
                remove => HookEndpointManager.Remove<hook_CheckTeleporter>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement).GetMethod("CheckTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.BossGroup), typeof(global::RoR2.TeleporterInteraction) }, null), value);
            }

            /// <summary>
            /// The handler signature for the server achievement's constructor hook, where self is
            /// the instance being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement self);

            /// <summary>
            /// Uses GetConstructor instead of GetMethod, so the handler wraps the parameterless
            /// instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the constructor that takes no arguments.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement.CompleteMultiBossShrineServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// From here on the delegates and events target the outer
        /// CompleteMultiBossShrineAchievement and use the same orig and hook pattern as the nested
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteMultiBossShrineAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteMultiBossShrineAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CompleteMultiBossShrineAchievement self);

        /// <summary>
        /// Detours the outer achievement's parameterless OnInstall, which is separate from the
        /// nested server class's OnInstall hook.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The handler signature for the outer OnInstall; it is declared after the event that uses
        /// it, which C# allows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement self);

        /// <summary>
        /// Detours the outer achievement's parameterless OnUninstall.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement self);

        /// <summary>
        /// Hooks the outer achievement's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The lookup is resolved on the outer type, so it does not match the nested server
            // class's constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.CompleteMultiBossShrineAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The handler signature for the outer constructor hook, pairing orig_ctor with the
        /// instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteMultiBossShrineAchievement self);
    } 
}
