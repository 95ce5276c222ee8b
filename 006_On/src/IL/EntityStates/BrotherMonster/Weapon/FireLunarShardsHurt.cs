/*
 * Exposes one IL-manipulation event, for the parameterless instance constructor of
 * FireLunarShardsHurt. Add forwards the manipulator to HookEndpointManager.Modify and remove
 * forwards it to Unmodify, each with the same reflected constructor.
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
    public static class FireLunarShardsHurt
    {
        /// <summary>
        /// Unlike FireLunarShards, this class exposes only the constructor for manipulation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array with the Instance flag picks the parameterless instance
                // constructor, the same one that remove resolves.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt.hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt.hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
    }
}
