/*
 * Adds an IL manipulation event for the parameterless HurtBox constructor to the partial
 * IL.RoR2.HurtBox class. It is routed through HookEndpointManager.Modify and Unmodify in the same
 * way as the method events.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using IL;

namespace IL.RoR2 {
    public static partial class HurtBox {
        // Public events
        public static event ILContext.Manipulator ctor {
            // GetConstructor with Type.EmptyTypes matches only the parameterless instance
            // constructor. Constructors that take parameters are never selected.
            add => HookEndpointManager.Modify<On.RoR2.HurtBox.hook_ctor>(typeof(global::RoR2.HurtBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HurtBox.hook_ctor>(typeof(global::RoR2.HurtBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    } // HurtBox
} // RoR2
