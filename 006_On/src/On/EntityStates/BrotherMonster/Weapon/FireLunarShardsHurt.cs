/*
 * Lets callers wrap the parameterless instance constructor of FireLunarShardsHurt with a managed
 * hook. Add passes the hook to HookEndpointManager.Add and remove passes it to Remove, both for
 * the constructor found by reflection with the same flags and empty parameter list.
 */
using MonoMod;
using Mono.Cecil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using System.Collections.Generic;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.BrotherMonster.Weapon
{
    public static class FireLunarShardsHurt
    {
        #pragma warning disable 0067
        /// <summary>
        /// A hook_ctor can run code before or after calling orig(self), which executes the original
        /// constructor body on self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
        #pragma warning restore 0067

        /// <summary>
        /// EditorBrowsable Never hides these delegates from completion lists; hook_ctor receives
        /// the orig_ctor delegate followed by the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt self);
    }
}
