/*
 * Lets a subscriber rewrite the IL of the game's KillElementalLemuriansAchievement and its nested
 * KillElementalLemuriansServerAchievement. Each accessor resolves its target by reflection on
 * every call and hands it, with the ILContext.Manipulator, to HookEndpointManager.Modify on add or
 * to Unmodify on remove. For the nested type's constructor, the private and public events differ
 * only in the On delegate type passed as the type argument: hook_ctor for one, CtorHook for the
 * other.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Holds no state; each event forwards to HookEndpointManager for one parameterless instance
    /// member of the game's KillElementalLemuriansAchievement.
    /// </summary>
    public static class KillElementalLemuriansAchievement
    {
        /// <summary>
        /// Matches OnInstall only when it takes no arguments and is an instance method, whether
        /// public or not.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.KillElementalLemuriansAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillElementalLemuriansAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless instance constructor; the Instance flag excludes the
        /// static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.KillElementalLemuriansAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillElementalLemuriansAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Only the nested type's constructor is exposed here, through one private and one public
        /// event.
        /// </summary>
        public static class KillElementalLemuriansServerAchievement
        {
            private static event ILContext.Manipulator ctorInternal
            {
                add
                {
                    // Passes the nested type's On hook_ctor as the type argument.
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Targets the same constructor as ctorInternal, but the type argument is
                    // CtorHook, the public hook delegate whose orig parameter is the public
                    // CtorOrig.
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.CtorHook>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Unmodify gets the same CtorHook type argument and the same constructor
                    // lookup as the add accessor.
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.CtorHook>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
