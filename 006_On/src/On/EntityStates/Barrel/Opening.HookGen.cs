/*
 * Hooks the opening barrel state's FixedUpdate, OnEnter and parameterless constructor at runtime.
 * The On class pairs each target with an orig delegate, which takes self first, and a hook
 * delegate, which takes orig and self. Its events pass hooks to HookEndpointManager.Add or Remove
 * after a reflection lookup of the target. The IL class exposes manipulator events for the same
 * three targets, which call Modify or Unmodify with the On hook delegate type as the type
 * argument. Removing requires the same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace On.EntityStates.Barrel {
    /// <summary>
    /// Event creator.
    /// </summary>
    public static class Opening { 

        /// <summary>
        /// orig_FixedUpdate lets a hook invoke the original FixedUpdate on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Barrel.Opening self);
        /// <summary>
        /// A hook decides whether, and when, to call orig(self). Code placed before or after that
        /// call runs around the original body on each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Barrel.Opening self);

        public static event hook_FixedUpdate FixedUpdate {
            // GetMethod searches public and non-public instance methods, and the empty Type array
            // limits the match to a FixedUpdate with no parameters.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Barrel.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Barrel.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Opening self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.Opening self);

        public static event hook_OnEnter OnEnter {
            // The method name is a plain string resolved at subscription time, so it must match
            // the target's name exactly.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Barrel.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Barrel.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The static-constructor delegates carry no self, since a static constructor has no
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Opening self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.Opening self);

        public static event hook_ctor ctor {
            // BindingFlags.Instance with an empty Type array restricts the lookup to the
            // parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Barrel.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Barrel.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace IL.EntityStates.Barrel {
    /// <summary>
    /// Patch creator.
    /// </summary>
    public static class Opening { 

        public static event ILContext.Manipulator OnEnter {
            // Modify registers the manipulator for OnEnter, and the manipulator receives an
            // ILContext over that method's instructions.
            add => HookEndpointManager.Modify<On.EntityStates.Barrel.Opening.hook_OnEnter>(typeof(global::EntityStates.Barrel.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Barrel.Opening.hook_OnEnter>(typeof(global::EntityStates.Barrel.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            // A FixedUpdate manipulator edits the method body itself instead of wrapping calls to
            // it, so its changes apply to every call of the patched method.
            add => HookEndpointManager.Modify<On.EntityStates.Barrel.Opening.hook_FixedUpdate>(typeof(global::EntityStates.Barrel.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Barrel.Opening.hook_FixedUpdate>(typeof(global::EntityStates.Barrel.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.Barrel.Opening.hook_ctor>(typeof(global::EntityStates.Barrel.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Barrel.Opening.hook_ctor>(typeof(global::EntityStates.Barrel.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
