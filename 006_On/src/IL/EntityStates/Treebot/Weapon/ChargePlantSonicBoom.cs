/*
 * Provides two events for attaching IL manipulators to, or detaching them from, the game's
 * ChargePlantSonicBoom state. One event targets its parameterless instance method GetNextState and
 * the other its parameterless constructor. Each accessor looks up the target by reflection every
 * time it runs and passes the delegate to HookEndpointManager.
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
    public static class ChargePlantSonicBoom
    {
        public static event ILContext.Manipulator GetNextState
        {
            add
            {
                // This uses the non-generic Modify overload, so it names no On hook delegate type,
                // unlike the CreatePounder and FireMortar files.
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.Weapon.ChargePlantSonicBoom).GetMethod("GetNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // The delegate received here is passed on unchanged. A lambda written out again at
                // unsubscribe time is a different delegate from the one that was added.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.Weapon.ChargePlantSonicBoom).GetMethod("GetNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array matches only the constructor that takes
                // no arguments.
                HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.Weapon.ChargePlantSonicBoom).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.Weapon.ChargePlantSonicBoom).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
