/*
 * Exposes IL-manipulation hooks for the game's Merc Meridian event trigger achievement and its
 * nested server achievement as static events. Subscribing an ILContext.Manipulator looks up the
 * matching parameterless instance method or constructor of the target type by reflection. It then
 * passes that member and the manipulator to HookEndpointManager.Modify, so the manipulator can
 * rewrite the member's IL. Unsubscribing repeats the same lookup and passes it to Unmodify. No
 * state is held here: HookEndpointManager tracks which manipulators are attached, and each add or
 * remove runs the reflection lookup again.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.Networking;

using Mono.Cecil;
using Mono.Cecil.Cil;

using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;





namespace IL.RoR2.Achievements.Merc
{
    /// <summary>
    /// Static mirror of the game type named by its global:: qualified name; it has no instances and
    /// only groups the hook events for that type's members.
    /// </summary>
    public static class MercMeridianEventTriggerAchievement
    {
        /// <summary>
        /// Each event targets one method by name. The empty Type array limits the match to the
        /// overload with no parameters, Instance excludes static methods, and Public | NonPublic
        /// lets private and protected members match as well as public ones.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            // Subscribing with += is what applies an IL edit: the manipulator is registered with
            // HookEndpointManager against the reflected method.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal looks the method up again and hands over the delegate, so pass -= the same
            // delegate instance that was added.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the instance constructor with no parameters rather than a named method, using the
        /// same add and remove pattern as the method events above.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor is used instead of GetMethod because constructors are not found by a
            // method-name lookup; the same binding flags and empty parameter list apply.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Nested static class mirroring the nested server achievement type, so hooks on its
        /// members are reached through the outer class, matching the game type's nesting.
        /// </summary>
        public static class MercMeridianEventTriggerServerAchievement
        {
            public static event ILContext.Manipulator OnInstall
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            public static event ILContext.Manipulator OnUninstall
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Hooks the parameterless instance method OnMeridianEventTriggerActivated; an overload
            /// of that name that takes parameters would not match this lookup.
            /// </summary>
            public static event ILContext.Manipulator OnMeridianEventTriggerActivated
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Hooks the nested type's parameterless constructor; it is separate from the outer
            /// ctor event even though both are named ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
