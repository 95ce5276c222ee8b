/*
 * Turns Burrowed's parameterless OnEnter, OnExit and GetMinimumInterruptPriority, and its
 * parameterless constructor, into static events for hooks that replace those calls. For each
 * target, an orig delegate mirrors the member with self explicit. A hook delegate takes orig and
 * self and decides whether to call orig. Adding a handler passes the reflected member to
 * HookEndpointManager.Add, and removing repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using EntityStates.Treebot;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Treebot {
    /// <summary>
    /// Static holder with no state of its own; all work goes through reflection and the hook
    /// manager.
    /// </summary>
    public static class Burrowed {
        /// <summary>
        /// Calling this from a hook continues the OnEnter call toward its original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Burrowed self);
        /// <summary>
        /// If the hook never calls orig, Burrowed's original OnEnter does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.Burrowed self);
        /// <summary>
        /// Public, NonPublic and Instance flags with no parameter types match only the
        /// parameterless instance OnEnter; remove must repeat that lookup and pass the attached
        /// handler.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.Burrowed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.Burrowed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// OnExit's orig, with self as the state being exited.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Treebot.Burrowed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Treebot.Burrowed self);
        /// <summary>
        /// Same lookup and Add/Remove pairing as OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Treebot.Burrowed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Treebot.Burrowed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Returns the InterruptPriority the original method produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Burrowed self);
        /// <summary>
        /// The value this hook returns is what callers receive, so returning orig(self) keeps the
        /// original priority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Burrowed self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Burrowed).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Burrowed).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Self is the Burrowed instance under construction; its original constructor body runs
        /// only inside orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Burrowed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.Burrowed self);
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor
        /// for both Add and Remove.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.Burrowed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.Burrowed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
