using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.BeetleGuardMonster {
    /// <summary>
    /// Patch creator.
    /// </summary>
    public static class SpawnState { 

        /// <summary>
        /// Adding a manipulator edits the instructions of the parameterless instance OnEnter. The
        /// lookup includes non-public members, so it finds the method whatever its visibility.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The generic argument is the matching On delegate type, which ties this edit to the
            // same signature the wrapping hooks for OnEnter use.
            add => HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal looks the method up again and needs the same delegate instance that was
            // added. A fresh lambda with an identical body is a different instance.
            remove => HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Edits here change the per-tick step, so anything they insert runs on every fixed update
        /// while the state is active.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Edits here change the priority the state reports, which decides what may interrupt it.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The empty type array selects only the parameterless instance constructor. Edits apply
        /// while the object is built, before any other method can run on it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace On.EntityStates.BeetleGuardMonster {
    /// <summary>
    /// Event creator.
    /// </summary>
    public static class SpawnState { 

        /// <summary>
        /// Calling orig runs the original OnEnter together with any hooks added before this one.
        /// self is the state instance being entered.
        /// </summary>
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.SpawnState self);
        /// <summary>
        /// This attribute only hides the type from completion lists. Code that names it still
        /// compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// A handler that never calls orig skips the original OnEnter entirely.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// A handler here runs every fixed update, so its work is repeated for the whole time the
        /// state is active.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// orig returns the priority the original computes.
        /// </summary>
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.SpawnState self);
        /// <summary>
        /// Callers receive whatever the hook returns. Return orig(self) to keep the original value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// A ctor hook that skips orig leaves the base constructor and field initializers unrun, so
        /// the state keeps default field values.
        /// </summary>
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// Unsubscribe with the same delegate instance that was subscribed.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
