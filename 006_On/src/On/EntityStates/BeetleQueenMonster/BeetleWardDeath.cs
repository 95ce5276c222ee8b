/*
 * Lets a caller wrap the beetle queen's BeetleWardDeath OnEnter, GetMinimumInterruptPriority and
 * parameterless constructor with detours. Each event resolves its target by reflection and
 * registers the subscribed hook delegate with HookEndpointManager.Add, or unregisters it with
 * Remove. Each hook_ delegate takes an orig_ delegate plus the instance. Calling orig(self) inside
 * the hook runs the original method, so the hook's own code can run before or after it, and a hook
 * can also skip it entirely.
 */
using On;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using RoR2.Projectile;

namespace On.EntityStates.BeetleQueenMonster
{
    public static class BeetleWardDeath
    {
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The lookup takes public and non-public instance methods with no parameters, so it
            // matches only a parameterless GetMinimumInterruptPriority.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense completion; they
        /// remain public, and the hook_ delegates below take them as parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);

        /// <summary>
        /// This orig delegate returns the InterruptPriority computed by the original method, which
        /// a hook may pass through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);

        /// <summary>
        /// A hook of this type must return an InterruptPriority itself, and that value becomes the
        /// result that callers of GetMinimumInterruptPriority receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);

        /// <summary>
        /// The ctor hook receives self already allocated; calling orig(self) runs the constructor
        /// body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
    }
}
