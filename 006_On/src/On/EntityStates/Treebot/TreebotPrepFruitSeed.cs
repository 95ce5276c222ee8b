using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Treebot {
    /// <summary>Provides access to the methods of the class EntityStates.Treebot.TreebotPrepFruitSeed</summary>
    public static class TreebotPrepFruitSeed {
        /// <summary>Delegate for OnEnter: Manipulate with caution.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>Delegate for OnEnter.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>Feel free to += and -= your own handlers to manipulate with this method. e.g. TreebotPrepFruitSeed.OnEnter += (orig, self) => {}</summary>
        public static event hook_OnEnter OnEnter {
            // A handler on OnEnter replaces the state's entry logic unless it calls orig, so it
            // should call orig exactly once to keep the normal setup.
            add => HookEndpointManager.Add(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>Delegate for FixedUpdate: Manipulate with caution.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>Delegate for FixedUpdate.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>Feel free to += and -= your own handlers to manipulate with this method. e.g. TreebotPrepFruitSeed.FixedUpdate += (orig, self) => {}</summary>
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate runs every physics tick, so work added in this handler repeats at that
            // rate while the state is active.
            add => HookEndpointManager.Add(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>Delegate for GetMinimumInterruptPriority: Manipulate with caution.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>Delegate for GetMinimumInterruptPriority.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>Feel free to += and -= your own handlers to manipulate with this method. e.g. TreebotPrepFruitSeed.GetMinimumInterruptPriority += (orig, self) => {}</summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The handler's return value becomes the state's reported interrupt priority,
            // overriding whatever orig would return if the handler does not pass it through.
            add => HookEndpointManager.Add(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>Delegate for the constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>Delegate for the constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>Feel free to += and -= your own handlers to manipulate with this method. e.g. TreebotPrepFruitSeed.ctor += (orig, self) => {}</summary>
        public static event hook_ctor ctor {
            // The constructor hook fires on every construction of the state; calling orig first
            // keeps field defaults in place before the handler changes them.
            add => HookEndpointManager.Add(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Unsubscribing needs the very delegate instance used to subscribe, or the detour
            // remains.
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
    }
}
