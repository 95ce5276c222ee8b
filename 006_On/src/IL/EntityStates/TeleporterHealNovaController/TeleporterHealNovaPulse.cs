/*
 * Lets code rewrite the IL of the teleporter heal-nova pulse state and of its nested HealPulse
 * type. Subscribing an ILContext.Manipulator to one of these events passes it to
 * HookEndpointManager.Modify for a constructor or method found by reflection. Unsubscribing passes
 * it to Unmodify for that same member. Each accessor looks up its target again by name and exact
 * parameter types, using instance binding flags that match public or non-public members. The
 * nested class mirrors the nested HealPulse type, so its events reach HealPulse members rather
 * than members of the outer state.
 */
#pragma warning disable CS0618
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.TeleporterHealNovaController
{
    public static class TeleporterHealNovaPulse
    {
        /// <summary>
        /// HealPulse is found with GetNestedType and BindingFlags.NonPublic alone, so it is matched
        /// only while it is declared non-public. If that lookup returns null, the chained
        /// GetConstructor or GetMethod call throws inside the add or remove accessor.
        /// </summary>
        public static class HealPulse
        {
            /// <summary>
            /// Targets the HealPulse constructor that takes a Vector3, three floats and a
            /// TeamIndex, in exactly that order; a constructor with any other parameter list is not
            /// matched.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(
                    typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetNestedType("HealPulse", BindingFlags.NonPublic).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null),
                    value
                );
                // Removal repeats the add lookup, so detaching a manipulator depends on both
                // lookups resolving to the same constructor.
                remove => HookEndpointManager.Unmodify(
                    typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetNestedType("HealPulse", BindingFlags.NonPublic).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null),
                    value
                );
            }

            /// <summary>
            /// This Update takes a single float, which keeps it apart from the outer state's
            /// parameterless Update event further down; the two events share a name but sit in
            /// different classes.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify(
                    typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetNestedType("HealPulse", BindingFlags.NonPublic).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(System.Single) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetNestedType("HealPulse", BindingFlags.NonPublic).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(System.Single) }, null),
                    value
                );
            }

            /// <summary>
            /// HealTarget is resolved by its single HealthComponent parameter, so an overload with
            /// another parameter list is never the one modified.
            /// </summary>
            public static event ILContext.Manipulator HealTarget
            {
                add => HookEndpointManager.Modify(
                    typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetNestedType("HealPulse", BindingFlags.NonPublic).GetMethod("HealTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.HealthComponent) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify(
                    typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetNestedType("HealPulse", BindingFlags.NonPublic).GetMethod("HealTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.HealthComponent) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The outer events target members of the state class itself; passing an empty Type array
        /// matches only the parameterless overload of each name.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
        }

        /// <summary>
        /// OnExit follows the same pattern: Modify on add and Unmodify on remove, for the
        /// parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
        }

        /// <summary>
        /// This is the outer state's parameterless Update, distinct from HealPulse.Update(float)
        /// above, even though both events are named Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
        }

        /// <summary>
        /// Targets the parameterless instance constructor; BindingFlags.Instance keeps the static
        /// type initializer out of the match.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
        }
    }
}
