/*
 * Lets a caller wrap the beetle SpawnState's parameterless constructor with a detour. Subscribing
 * with += passes a hook_ctor to HookEndpointManager.Add, and -= passes it to
 * HookEndpointManager.Remove.
 */
using On;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using RoR2.Orbs;

namespace On.EntityStates.BeetleMonster
{
    public static class SpawnState
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The hook receives this delegate as orig; invoking it with self runs the original
        /// constructor, and a hook that never calls it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.SpawnState self);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleMonster.SpawnState self);
    }
}
