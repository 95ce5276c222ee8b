/*
 * Turns each parameterless instance method of BurrowDash, and its parameterless constructor, into
 * a static event for hooks that run in place of that member. For each target, an orig delegate
 * mirrors the member's signature with the instance made an explicit self parameter. A hook
 * delegate takes that orig plus self. Adding a handler passes the reflected member and the handler
 * to HookEndpointManager.Add, and removing repeats the lookup and calls Remove. A hook decides
 * whether and when to call orig(self), and for non-void members its return value becomes the
 * call's result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates.Treebot;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.Treebot {
    /// <summary>
    /// Static holder; the events keep no backing field and forward straight to the hook manager.
    /// </summary>
    public static class BurrowDash {
        /// <summary>
        /// Mirrors OnEnter with the instance as an explicit argument; calling it from inside a hook
        /// continues the call toward OnEnter's own code. It is hidden from editor completion
        /// because callers only meet it as a hook parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// A handler of this type stands in for the call: if it never invokes orig, OnEnter's
        /// original code does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// Add and Remove both reflect the parameterless instance OnEnter with Public, NonPublic
        /// and Instance flags, so access level does not matter but overloads with parameters are
        /// not matched.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Must find the same MethodInfo as the add accessor; detach with the handler instance
            // that was attached.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// OnExit's orig, with self as the state instance being exited.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// Work placed before or after orig(self) runs before or after the original OnExit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// Same lookup and Add/Remove pairing as OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Lets a hook run UpdateDirection's original code through orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDirection(global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// A hook that skips orig leaves the original UpdateDirection code unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDirection(orig_UpdateDirection orig, global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// Same lookup and Add/Remove pairing.
        /// </summary>
        public static event hook_UpdateDirection UpdateDirection {
            add => HookEndpointManager.Add<hook_UpdateDirection>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateDirection>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Mirrors UpdateAnimationParameters with self explicit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimationParameters(global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// The hook receives orig and chooses whether to run it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimationParameters(orig_UpdateAnimationParameters orig, global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// Same lookup and Add/Remove pairing.
        /// </summary>
        public static event hook_UpdateAnimationParameters UpdateAnimationParameters {
            add => HookEndpointManager.Add<hook_UpdateAnimationParameters>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAnimationParameters>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Unlike the void members, this orig returns the Vector3 that GetIdealVelocity yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetIdealVelocity(global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// The hook's Vector3 is what callers get: returning orig(self) unchanged keeps the
        /// original result, and any other vector replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetIdealVelocity(orig_GetIdealVelocity orig, global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// Same reflection lookup; the delegate's Vector3 return type matches the target method.
        /// </summary>
        public static event hook_GetIdealVelocity GetIdealVelocity {
            add => HookEndpointManager.Add<hook_GetIdealVelocity>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetIdealVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetIdealVelocity>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetIdealVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Mirrors FixedUpdate with self explicit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// The hook wraps each FixedUpdate call on a BurrowDash instance; orig(self) runs the
        /// original step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// Same lookup and Add/Remove pairing.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Returns the InterruptPriority that the original method would give.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// The hook's InterruptPriority becomes the method's result; it may pass orig's value
        /// through or substitute another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// Same lookup and Add/Remove pairing.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Self here is the object under construction, so fields set by the original constructor
        /// exist only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// Code placed before orig(self) runs before the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.BurrowDash self);
        /// <summary>
        /// Uses GetConstructor with an empty Type array, selecting the parameterless instance
        /// constructor in both accessors.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.BurrowDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.BurrowDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
