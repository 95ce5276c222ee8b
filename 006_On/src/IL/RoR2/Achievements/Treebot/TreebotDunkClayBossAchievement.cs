/*
 * Lets callers rewrite the IL of the TreebotDunkClayBossAchievement methods and constructor, and
 * of its nested server achievement type, through MonoMod's HookEndpointManager. Adding a handler
 * to an event finds the target member by reflection, using public and non-public instance binding
 * and an exact parameter list, then passes that member and the ILContext.Manipulator to Modify.
 * Removing a handler repeats the same lookup and calls Unmodify. The generic argument on each call
 * is the matching On-namespace hook delegate type, which ties each IL event to its On counterpart.
 * No state is kept here, because registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Treebot
{
    /// <summary>
    /// Mirrors the achievement type with one event per hookable member, so subscribing with += is
    /// how an IL manipulator gets attached to that member.
    /// </summary>
    public static class TreebotDunkClayBossAchievement
    {
        /// <summary>
        /// Subscribing registers the manipulator against LookUpRequiredBodyIndex, and unsubscribing
        /// takes it off again, so several manipulators can be attached by adding more handlers.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // Type.EmptyTypes restricts the lookup to the parameterless overload, and the
                // binding flags let a private instance method be found while static methods are
                // excluded.
                HookEndpointManager.Modify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                // The lookup is the same as in add, so Unmodify is handed the same method. Removal
                // matches on the delegate passed in, so detaching needs the instance that was
                // attached.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnBodyRequirementMet, with the same add and
        /// remove pairing as the events above.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnBodyRequirementBroken. Add calls Modify and
        /// remove calls Unmodify, both on the same reflected method.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes selects the parameterless instance
                // constructor, so a manipulator added here edits construction rather than a named
                // method.
                HookEndpointManager.Modify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Nested to match the nested server achievement type, so its members are reached through
        /// the outer type's path in both the reflection lookups and the hook delegate type names.
        /// </summary>
        public static class TreebotDunkClayBossServerAchievement
        {
            /// <summary>
            /// Targets the parameterless instance method OnInstall on the nested server type
            /// instead of the outer achievement.
            /// </summary>
            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator OnCharacterDeathGlobal
            {
                add
                {
                    // Unlike the other lookups, this one passes a one-element parameter array, so
                    // only the overload taking a single DamageReport matches.
                    HookEndpointManager.Modify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }

                remove
                {
                    // The lookup must use the same DamageReport signature as add, or Unmodify
                    // would be given a different method from the one Modify changed.
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method OnUninstall on the nested server type,
            /// with the same add and remove pairing.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Selects the nested server type's parameterless instance constructor, which
                    // is separate from the outer type's ctor event.
                    HookEndpointManager.Modify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    // Removal repeats the constructor lookup from add, so Unmodify is given the
                    // same parameterless constructor that Modify changed.
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
