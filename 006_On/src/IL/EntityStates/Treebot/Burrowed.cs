/*
 * Exposes Burrowed's parameterless OnEnter, OnExit and GetMinimumInterruptPriority, plus its
 * parameterless constructor, as static events that take IL manipulators. Adding a handler looks
 * the member up by reflection and passes it with the handler to HookEndpointManager.Modify.
 * Removing repeats that lookup and calls Unmodify. The generic argument in each call is the
 * matching hook delegate from On.EntityStates.Treebot.Burrowed.
 */
using System;
using System.Reflection;
using EntityStates;
using EntityStates.Treebot;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.Treebot;

namespace IL.EntityStates.Treebot {
    /// <summary>
    /// A static holder with no stored state; every accessor works only through reflection and the
    /// hook manager.
    /// </summary>
    public static class Burrowed {
        /// <summary>
        /// Public, NonPublic and Instance flags with no parameter types match only the
        /// parameterless instance OnEnter, at any access level.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.Burrowed.hook_OnEnter>(typeof(global::EntityStates.Treebot.Burrowed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Burrowed.hook_OnEnter>(typeof(global::EntityStates.Treebot.Burrowed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Same lookup and Modify/Unmodify pairing, for OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.Burrowed.hook_OnExit>(typeof(global::EntityStates.Treebot.Burrowed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Burrowed.hook_OnExit>(typeof(global::EntityStates.Treebot.Burrowed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// A manipulator here edits a method that returns an InterruptPriority, so every return
        /// path must still yield one.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.Burrowed.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Burrowed).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Burrowed.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Burrowed).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor;
        /// the remove accessor repeats that lookup so Unmodify reaches the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.Burrowed.hook_ctor>(typeof(global::EntityStates.Treebot.Burrowed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Burrowed.hook_ctor>(typeof(global::EntityStates.Treebot.Burrowed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
