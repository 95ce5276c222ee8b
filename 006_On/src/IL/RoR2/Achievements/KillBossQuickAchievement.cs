/*
 * Lets a subscriber rewrite the IL of the game's KillBossQuickAchievement and its nested
 * KillBossQuickServerAchievement, covering their install, uninstall, boss-group and constructor
 * methods. Each add accessor finds the target member by reflection and passes it, with the
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify, so removing through an event detaches from the method that event
 * attached to. Nothing is cached here, so the lookups run again on every subscription. The nested
 * class offers each target twice: privately with an On hook delegate type argument, and publicly
 * without one.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Holds no fields; each event only forwards a manipulator to HookEndpointManager for one
    /// instance member of the game type with the same name.
    /// </summary>
    public static class KillBossQuickAchievement
    {
        /// <summary>
        /// Targets OnInstall only when it takes no parameters, whether it is public or non-public;
        /// because the Instance flag is given without Static, a static method of that name would
        /// not be found.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                // The lookup runs again on each subscription; the type argument names the On
                // delegate type that corresponds to OnInstall.
                HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the add lookup so that Unmodify is given the same method the manipulator
                // was attached through.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnInstall, aimed at the parameterless instance OnUninstall.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Type.EmptyTypes and the Instance flag matches only the parameterless
        /// instance constructor, so the type's static initializer is never the target.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Non-public constructors are included in the search, so the target is found
                // whether or not the constructor is public.
                HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested server achievement type. Each target has two events: a private
        /// *Internal one that passes an On hook delegate type to the generic Modify, and a public
        /// one that calls the non-generic Modify with the same MethodInfo.
        /// </summary>
        public static class KillBossQuickServerAchievement
        {
            private static event ILContext.Manipulator OnInstallInternal
            {
                add
                {
                    // The type argument here is the nested type's own On hook_OnInstall, not the
                    // outer class's.
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    // No type argument is given, so only the reflected method and the manipulator
                    // reach Modify.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Private twin of OnUninstall, built the same way as OnInstallInternal.
            /// </summary>
            private static event ILContext.Manipulator OnUninstallInternal
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    // Resolves the nested type's OnUninstall rather than the outer class's,
                    // because the lookup runs on the nested Type object.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets OnBossGroupDefeatedServer through an exact parameter list of one BossGroup;
            /// an overload with no parameters or with extra parameters would not match.
            /// </summary>
            private static event ILContext.Manipulator OnBossGroupDefeatedServerInternal
            {
                add
                {
                    // With a one-element Type array, reflection picks the overload whose only
                    // parameter is a BossGroup. For example, OnBossGroupDefeatedServer(BossGroup)
                    // matches, while OnBossGroupDefeatedServer(BossGroup, int) does not.
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnBossGroupDefeatedServer>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BossGroup) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnBossGroupDefeatedServer>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BossGroup) }, null), value);
                }
            }

            /// <summary>
            /// Public counterpart, passed without a hook type argument, with the same
            /// single-BossGroup signature requirement.
            /// </summary>
            public static event ILContext.Manipulator OnBossGroupDefeatedServer
            {
                add
                {
                    // Builds the same one-element parameter array as the private event, so both
                    // events resolve the same overload.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BossGroup) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BossGroup) }, null), value);
                }
            }

            /// <summary>
            /// Private constructor event for the nested type, passing its On hook_ctor as the type
            /// argument.
            /// </summary>
            private static event ILContext.Manipulator ctorInternal
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Public constructor event: it uses the same parameterless instance
                    // constructor lookup, with the non-generic Modify.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Detaches through Unmodify, using the same constructor lookup as the add
                    // accessor.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
