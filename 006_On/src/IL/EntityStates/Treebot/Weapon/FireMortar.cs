/*
 * Exposes IL-manipulation events for three members of the game's FireMortar state: the
 * parameterless instance methods OnEnter, FixedUpdate and GetMinimumInterruptPriority, plus the
 * parameterless constructor. Subscribing forwards the manipulator to HookEndpointManager.Modify
 * and unsubscribing forwards it to Unmodify. Each call finds its target by reflection at that
 * moment and names the matching On.EntityStates.Treebot.Weapon.FireMortar hook type as its generic
 * argument.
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
    /// This is a static holder with no fields. Every event's add and remove accessors repeat the
    /// same lookup, so the target is resolved afresh on each subscription change.
    /// </summary>
    public static class FireMortar
    {
        /// <summary>
        /// Targets OnEnter. The Public, NonPublic and Instance flags reach the method whatever its
        /// accessibility.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The empty type array selects only the overload without parameters, and the null
                // binder and null modifiers leave binding at its defaults.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // The delegate is forwarded as given. To detach, pass the same instance that was
                // attached rather than an identical lambda written again.
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets FixedUpdate. The lookup is by string, so a name that matches nothing makes
        /// GetMethod return null.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The rewritten body of GetMinimumInterruptPriority must still return an InterruptPriority
        /// on every path.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// ctor selects the parameterless instance constructor. Static constructors are outside the
        /// Instance flag.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes the same binding arguments as the method lookups above.
                HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Unmodify receives the same constructor lookup that Modify used.
                HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
