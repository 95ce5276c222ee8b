/*
 * Exposes IL-manipulation events for the UnPlant state's OnEnter, OnExit, FixedUpdate and
 * GetMinimumInterruptPriority methods and its parameterless constructor. Subscribing passes the
 * manipulator and the reflected member to HookEndpointManager.Modify, and unsubscribing passes
 * them to Unmodify. Each call is typed by the matching hook delegate from the On namespace class
 * for UnPlant.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine;

namespace IL.EntityStates.MiniMushroom {
    public static class UnPlant {
        public static event ILContext.Manipulator OnEnter {
            // Both accessors resolve the target again on every call. The flags cover public and
            // non-public instance methods, and the empty Type array limits matching to the
            // zero-argument overload.
            add => HookEndpointManager.Modify<On.EntityStates.MiniMushroom.UnPlant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.UnPlant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.MiniMushroom.UnPlant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.UnPlant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate {
            // FixedUpdate is reached the same way. The manipulator rewrites the method body, not a
            // single object, so the edit applies to every UnPlant instance.
            add => HookEndpointManager.Modify<On.EntityStates.MiniMushroom.UnPlant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.UnPlant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // The generic argument names
            // On.EntityStates.MiniMushroom.UnPlant.hook_GetMinimumInterruptPriority, so that
            // delegate type has to exist for this accessor to compile, just as for the other
            // members here.
            add => HookEndpointManager.Modify<On.EntityStates.MiniMushroom.UnPlant.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.UnPlant.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // GetConstructor with BindingFlags.Instance and no parameter types selects only the
            // parameterless instance constructor, which leaves any static constructor untouched.
            add => HookEndpointManager.Modify<On.EntityStates.MiniMushroom.UnPlant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.UnPlant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
