/*
 * Exposes IL-manipulation events for one constructor and two static methods of RoR2.PitchYawPair,
 * each resolved by reflection with exact parameter types and given to HookEndpointManager.Modify
 * on subscribe and Unmodify on unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;

namespace IL.RoR2 {
    public static class PitchYawPair {
        public static event ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag targets the constructor taking two floats; the
            // event named ctor pairs with the hook_ctor delegate type in the On namespace.
            add => HookEndpointManager.Modify<On.RoR2.PitchYawPair.hook_ctor>(
                typeof(global::RoR2.PitchYawPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PitchYawPair.hook_ctor>(
                typeof(global::RoR2.PitchYawPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator Lerp {
            // Lerp is matched only as a static method taking two PitchYawPair values and then a
            // float, in that order.
            add => HookEndpointManager.Modify<On.RoR2.PitchYawPair.hook_Lerp>(
                typeof(global::RoR2.PitchYawPair).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PitchYawPair), typeof(global::RoR2.PitchYawPair), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PitchYawPair.hook_Lerp>(
                typeof(global::RoR2.PitchYawPair).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PitchYawPair), typeof(global::RoR2.PitchYawPair), typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator SmoothDamp {
            // MakeByRefType turns the third parameter type into PitchYawPair&, which a ref or out
            // parameter needs; a plain typeof(PitchYawPair) in that slot would not match and
            // GetMethod would return null.
            add => HookEndpointManager.Modify<On.RoR2.PitchYawPair.hook_SmoothDamp>(
                typeof(global::RoR2.PitchYawPair).GetMethod("SmoothDamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PitchYawPair), typeof(global::RoR2.PitchYawPair), typeof(global::RoR2.PitchYawPair).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PitchYawPair.hook_SmoothDamp>(
                typeof(global::RoR2.PitchYawPair).GetMethod("SmoothDamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PitchYawPair), typeof(global::RoR2.PitchYawPair), typeof(global::RoR2.PitchYawPair).MakeByRefType(), typeof(float), typeof(float) }, null), value);
        }
    }
}
