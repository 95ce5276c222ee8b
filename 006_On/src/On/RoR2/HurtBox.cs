/*
 * Exposes detour events for three instance lifecycle methods and two static helpers of
 * global::RoR2.HurtBox. Subscribing hands the hook delegate and the method found by reflection to
 * HookEndpointManager.Add, and unsubscribing hands the same pair to Remove. The hook delegate
 * types for these events are declared elsewhere in the partial On.RoR2.HurtBox class.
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
        public static event hook_Awake Awake {
            // Type.EmptyTypes with both visibility flags finds a parameterless instance Awake
            // whether it is public or not.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.HurtBox).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.HurtBox).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event hook_OnEnable OnEnable {
            // Uses the same parameterless instance lookup. The hook runs in place of the original
            // each time the component is enabled.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.HurtBox).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.HurtBox).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event hook_OnDisable OnDisable {
            // Uses the same parameterless instance lookup as the other lifecycle events. The
            // remove accessor resolves the method again rather than reusing an earlier result.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.HurtBox).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.HurtBox).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event hook_FindEntityObject FindEntityObject {
            // The lookup asks for a static method with one HurtBox parameter. Hooks for it
            // therefore receive no instance.
            add => HookEndpointManager.Add<hook_FindEntityObject>(typeof(global::RoR2.HurtBox).GetMethod("FindEntityObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindEntityObject>(typeof(global::RoR2.HurtBox).GetMethod("FindEntityObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
        }
        public static event hook_HurtBoxesShareEntity HurtBoxesShareEntity {
            // Uses the same static lookup, with the parameter array matching the overload that
            // takes two HurtBox arguments.
            add => HookEndpointManager.Add<hook_HurtBoxesShareEntity>(typeof(global::RoR2.HurtBox).GetMethod("HurtBoxesShareEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(global::RoR2.HurtBox) }, null), value);
            remove => HookEndpointManager.Remove<hook_HurtBoxesShareEntity>(typeof(global::RoR2.HurtBox).GetMethod("HurtBoxesShareEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(global::RoR2.HurtBox) }, null), value);
        }
    } // HurtBox
} // RoR2
