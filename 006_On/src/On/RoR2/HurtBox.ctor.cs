/*
 * Adds a detour event for the parameterless HurtBox constructor to the partial On.RoR2.HurtBox
 * class. Subscribing and unsubscribing go through HookEndpointManager.Add and Remove.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using On;

namespace On.RoR2 {
    public static partial class HurtBox {
        // Public events
        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes selects the parameterless instance constructor.
            // Constructors that take arguments are not hooked by this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HurtBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HurtBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    } // HurtBox
} // RoR2
