/*
 * Exposes IL-manipulation hooks for the achievement type of the same name and for the server
 * achievement type nested inside it, with one static event per target method or constructor.
 * Subscribing to an event finds the target member by reflection and passes the manipulator
 * delegate to HookEndpointManager.Modify, which applies it to that member's IL. Unsubscribing
 * repeats the lookup and calls Unmodify with the delegate. Nothing is cached here, so every add
 * and remove runs a fresh reflection lookup. In the nested class, each public event has a private
 * Internal twin that targets the same member through the generic Modify overload.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Achievements.Commando
{
    /// <summary>
    /// Holds the manipulator events for the outer achievement type's own members; the nested class
    /// below covers the server achievement type declared inside it.
    /// </summary>
    public static class CommandoMeridianEventTriggerAchievement
    {
        /// <summary>
        /// Targets the instance method LookUpRequiredBodyIndex. The binding flags admit both public
        /// and non-public members, so the lookup does not depend on its access level. The empty
        /// Type array matches only a parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // Uses the generic overload, typed with the matching On hook delegate, and passes
                // the manipulator on as a plain Delegate; the target MethodBase comes from a new
                // reflection lookup on each subscription.
                HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                // Repeats the exact lookup used by add, so removal addresses the same method.
                // Unmodify receives the delegate being removed, so unsubscribing should use the
                // same delegate instance that was subscribed.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless instance method OnBodyRequirementMet. The add and
        /// remove accessors differ only in calling Modify or Unmodify.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                // GetMethod returns null when no parameterless instance method of this name
                // exists; that result is cast and passed on unchanged.
                HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same pattern for OnBodyRequirementBroken, found with the same flags and an empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Named ctor because it targets a constructor. GetConstructor with the Instance flag and
        /// no parameter types selects the parameterless instance constructor, never the static
        /// initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The hook type argument here is the On hook_ctor delegate of the outer
                // achievement type, matching the constructor found just before it.
                HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the nesting of the server achievement type, which every typeof below reaches as
        /// a type declared inside the outer achievement class.
        /// </summary>
        public static class CommandoMeridianEventTriggerServerAchievement
        {
            /// <summary>
            /// Private, so only code inside this class can subscribe to it. It targets the same
            /// OnInstall method as the public event below, but through the generic Modify overload
            /// typed with the nested On hook_OnInstall delegate.
            /// </summary>
            private static event ILContext.Manipulator OnInstallInternal
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Public entry for OnInstall. Unlike its private twin, it calls the non-generic Modify
            /// and passes only the MethodBase and the delegate.
            /// </summary>
            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
                remove
                {
                    // Mirrors add through the non-generic Unmodify, so a manipulator added here
                    // should also be removed here rather than through the private twin.
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Private twin for OnUninstall, using the generic overload typed with the nested
            /// hook_OnUninstall delegate. The lookup is the same parameterless instance search.
            /// </summary>
            private static event ILContext.Manipulator OnUninstallInternal
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement.hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement.hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Public OnUninstall hook. It finds the same method as OnUninstallInternal and goes
            /// through the non-generic Modify and Unmodify.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Private twin for OnMeridianEventTriggerActivated, found as an instance method with
            /// no parameters. An overload that takes arguments would not be matched.
            /// </summary>
            private static event ILContext.Manipulator OnMeridianEventTriggerActivatedInternal
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement.hook_OnMeridianEventTriggerActivated>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement.hook_OnMeridianEventTriggerActivated>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Public hook for OnMeridianEventTriggerActivated. The delegate is forwarded unchanged
            /// to the non-generic Modify.
            /// </summary>
            public static event ILContext.Manipulator OnMeridianEventTriggerActivated
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
                remove
                {
                    // Uses the same flags and empty Type array as add, so removal resolves the
                    // identical method.
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Private constructor twin for the server achievement type. It selects the
            /// parameterless instance constructor and uses the generic overload typed with the
            /// nested hook_ctor delegate.
            /// </summary>
            private static event ILContext.Manipulator ctorInternal
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Public constructor hook for the server achievement type. It uses the same
            /// GetConstructor lookup as ctorInternal, through the non-generic Modify and Unmodify.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
                remove
                {
                    // Pairs with the add accessor above; both resolve the constructor afresh, so
                    // nothing here holds state between subscribe and unsubscribe.
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
                }
            }
        }
    }
}
