/*
 * Exposes IL-editing events for a Huntress achievement type and its nested server-side type, one
 * event per game method or constructor. Adding a manipulator with += finds the target member by
 * reflection and passes it to HookEndpointManager.Modify, which registers the IL edit. Removing it
 * with -= finds the same member again and calls Unmodify. The generic argument on each call is the
 * matching delegate type from the On namespace. Neither class holds any state, and the member
 * lookup is repeated on every add and remove rather than cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Huntress
{
	public static class HuntressMeridianEventTriggerAchievement
	{
        /// <summary>
        /// Covers public and non-public instance members, so private game methods can be found,
        /// while static methods are left out.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Passing Type.EmptyTypes matches only the overload of this name that takes no parameters.
        /// GetMethod returns null when no such overload exists.
        /// </summary>
        private static MethodBase FindMethod(string name)
        {
            return typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Finds only the instance constructor with no parameters, whether it is public or not.
        /// </summary>
        private static MethodBase FindConstructor()
        {
            return typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The event name is also the string used for lookup, so it must match the game method's
        /// name exactly.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex>(FindMethod("LookUpRequiredBodyIndex"), value); }
            // Unmodify receives the delegate given to -=, so the manipulator passed there must be
            // the one added earlier for the edit to be found.
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex>(FindMethod("LookUpRequiredBodyIndex"), value); }
        }

        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.hook_OnBodyRequirementMet>(FindMethod("OnBodyRequirementMet"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.hook_OnBodyRequirementMet>(FindMethod("OnBodyRequirementMet"), value); }
        }

        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.hook_OnBodyRequirementBroken>(FindMethod("OnBodyRequirementBroken"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.hook_OnBodyRequirementBroken>(FindMethod("OnBodyRequirementBroken"), value); }
        }

        /// <summary>
        /// Uses FindConstructor instead of a name lookup, so manipulators here edit the body of the
        /// parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// Declares its own FindMethod and FindConstructor, which hide the outer ones, so the
        /// events below resolve against the nested server type. It still shares the outer class's
        /// private InstanceFlags, since a nested type can read its container's private members.
        /// </summary>
        public static class HuntressMeridianEventTriggerServerAchievement
        {
            private static MethodBase FindMethod(string name)
            {
                return typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
            }

            private static MethodBase FindConstructor()
            {
                return typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
            }

            public static event ILContext.Manipulator OnInstall
            {
                add { HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement.hook_OnInstall>(FindMethod("OnInstall"), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement.hook_OnInstall>(FindMethod("OnInstall"), value); }
            }

            public static event ILContext.Manipulator OnUninstall
            {
                add { HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement.hook_OnUninstall>(FindMethod("OnUninstall"), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement.hook_OnUninstall>(FindMethod("OnUninstall"), value); }
            }

            /// <summary>
            /// Because the lookup passes no parameter types, adding a manipulator here matches
            /// OnMeridianEventTriggerActivated only if the server type declares it with no
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator OnMeridianEventTriggerActivated
            {
                add { HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement.hook_OnMeridianEventTriggerActivated>(FindMethod("OnMeridianEventTriggerActivated"), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement.hook_OnMeridianEventTriggerActivated>(FindMethod("OnMeridianEventTriggerActivated"), value); }
            }

            /// <summary>
            /// Targets the nested type's parameterless constructor, not the outer type's, because
            /// the call resolves to the nested FindConstructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement.hook_ctor>(FindConstructor(), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement.hook_ctor>(FindConstructor(), value); }
            }
        }
    }
}
