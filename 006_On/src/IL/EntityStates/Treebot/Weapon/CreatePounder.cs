/*
 * Lets callers rewrite the IL bodies of the CreatePounder entity state through eight events: seven
 * for parameterless instance methods and one for the parameterless constructor. Subscribing an
 * ILContext.Manipulator calls HookEndpointManager.Modify with the member found by reflection, and
 * unsubscribing calls Unmodify after the same lookup. The class keeps no state of its own, so
 * every registration is held by HookEndpointManager. Each call passes the matching delegate type
 * from On.EntityStates.Treebot.Weapon.CreatePounder as its generic argument.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;
using RoR2.Audio;
using On;
using EntityStates;
using EntityStates.Treebot;
using EntityStates.Treebot.Weapon;

namespace IL.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// This is a static container. Each event has the same name as the member it targets, and ctor
    /// stands for the constructor.
    /// </summary>
    public static class CreatePounder
    {
        /// <summary>
        /// Targets Reset. The flags Public | NonPublic | Instance find the method at any access
        /// level but never a static one.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The empty Type[] limits GetMethod to the zero-parameter overload. An overload
                // such as Reset(int) would not match, and the null binder and null modifiers keep
                // default binding.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_Reset>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Removal repeats the reflection lookup instead of reusing a stored result, and it
                // passes the received delegate unchanged to Unmodify.
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_Reset>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the body of OnEnter. The generic argument is On's hook_OnEnter, which pairs this
        /// registration with the On-side event of the same name.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The target is found by its string name. If no parameterless instance method with that
        /// name exists, GetMethod returns null instead of failing at compile time.
        /// </summary>
        public static event ILContext.Manipulator UpdateAreaIndicator
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("UpdateAreaIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("UpdateAreaIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Update and FixedUpdate are separate methods with separate events. A manipulator added to
        /// one leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_Update>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_Update>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets FixedUpdate with the same flags and the same empty parameter list as the other
        /// lookups.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnExit. Its add and remove accessors mirror each other, so each Modify is undone
        /// by an Unmodify on the same member.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// GetMinimumInterruptPriority returns a value. A manipulator that rewrites its IL must
        /// still leave an InterruptPriority on the evaluation stack at every ret.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance constructor through GetConstructor, which takes the same flags,
        /// null binder, empty parameter types and null modifiers as the method lookups.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag excludes the static constructor, so only the parameterless
                // instance constructor is ever selected.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.CreatePounder.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.CreatePounder).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
