/*
 * Lets callers attach and detach IL manipulators to members of the game's unknown-ending
 * achievement class and its nested server achievement class. Each static event holds no state of
 * its own. Its add accessor looks the target constructor or method up by reflection and passes it,
 * with the caller's ILContext.Manipulator, to HookEndpointManager.Modify. Its remove accessor
 * repeats the same lookup and passes both to HookEndpointManager.Unmodify. The generic argument on
 * each call is the matching On hook delegate type for that member, so IL-level and On-level hooks
 * share one endpoint.
 */
namespace IL.RoR2.Achievements
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Static mirror of the achievement class. Each event here stands for one member of that class,
    /// and the event name matches the member name, with ctor standing for the constructor.
    /// </summary>
    public static class CompleteUnknownEndingAchievement
    {
        /// <summary>
        /// Targets the parameterless instance constructor. Type.EmptyTypes restricts the match to
        /// an overload with zero arguments, so a constructor that takes parameters is not selected
        /// here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The reflection lookup runs again on every add rather than being cached. The
                // binding flags cover public and non-public instance members, so the constructor
                // is found whatever its access level.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Detaching takes effect only when the same manipulator delegate instance is
                // passed that was added. The lookup is identical to the one in add, so both
                // accessors resolve to the same constructor.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolves OnInstall by name, restricted to an instance overload with no parameters. The
        /// manipulator is applied to that method's body.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnInstall, but for OnUninstall, and it is resolved by the same
        /// name-plus-empty-signature lookup.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested server achievement type. The On delegate types used here sit under
        /// the matching nested path, so this class stays separate from the outer class's hooks of
        /// the same names.
        /// </summary>
        public static class CompleteUnknownEndingServerAchievement
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// OnServerGameOver is the only member in this file matched by a non-empty signature.
            /// The Type array selects the instance overload whose parameters are, in this order,
            /// Run then GameEndingDef. Reordering the array would look for a different overload.
            /// </summary>
            public static event ILContext.Manipulator OnServerGameOver
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnServerGameOver>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnServerGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.GameEndingDef) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnServerGameOver>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnServerGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.GameEndingDef) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the nested class's own OnUninstall, not the outer class's method of the same
            /// name, because the lookup runs on the nested type.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Unmodify must receive the manipulator given to the matching add, with the
                    // method found by the same name and empty signature, for this server-side hook
                    // to be removed.
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
