/*
 * Exposes IL-manipulation events for three parameterless instance methods and the parameterless
 * constructor of EntityStates.BrotherMonster.Weapon.FireLunarShards. Each add accessor resolves
 * its target by reflection and passes the manipulator to HookEndpointManager.Modify, and each
 * remove passes it to Unmodify after an identical lookup. The type argument names the hook
 * delegate for the same member in On.EntityStates.BrotherMonster.Weapon.FireLunarShards.
 */
using MonoMod;
using Mono.Cecil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.BrotherMonster.Weapon
{
    public static class FireLunarShards
    {
        /// <summary>
        /// Subscribing hands the manipulator to Modify against OnEnter; the hook_OnEnter type
        /// argument ties it to the On hook type for the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The empty Type array means only the parameterless OnEnter matches; both public
                // and non-public instance methods are searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            // Repeats the lookup in add exactly, so Unmodify targets the method that Modify was
            // given.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// The method's return type is unchanged by a manipulator, so any edited body must still
        /// return an InterruptPriority on every path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor because the target is a constructor, not a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless instance constructor matches; the Instance flag leaves
                // out the static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
    }
}
