using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Treebot {
    /// <summary>Provides access to the methods of the class EntityStates.Treebot.FlowerProjectileHover</summary>
    public static class FlowerProjectileHover {
        /// <summary>Delegate for OnEnter: Manipulate with caution.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.FlowerProjectileHover self);
        /// <summary>Delegate for OnEnter.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.FlowerProjectileHover self);
        /// <summary>Feel free to += and -= your own handlers to manipulate with this method. e.g. FlowerProjectileHover.OnEnter += (orig, self) => {}</summary>
        public static event hook_OnEnter OnEnter {
            // Adding a handler detours OnEnter so the handler runs in its place; the original body
            // runs only if the handler calls orig.
            add => HookEndpointManager.Add(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Removing must pass the same delegate instance that was added; a new lambda with
            // identical code does not match and leaves the hook in place.
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>Delegate for FirstPulse: Manipulate with caution.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FirstPulse(global::EntityStates.Treebot.FlowerProjectileHover self);
        /// <summary>Delegate for FirstPulse.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FirstPulse(orig_FirstPulse orig, global::EntityStates.Treebot.FlowerProjectileHover self);
        /// <summary>Feel free to += and -= your own handlers to manipulate with this method. e.g. FlowerProjectileHover.FirstPulse += (orig, self) => {}</summary>
        public static event hook_FirstPulse FirstPulse {
            // Handlers on FirstPulse wrap the call, so skipping orig suppresses that pulse's
            // effect entirely while later pulses are still handled by their own methods.
            add => HookEndpointManager.Add(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("FirstPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("FirstPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>Delegate for HealPulse: Manipulate with caution.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HealPulse(global::EntityStates.Treebot.FlowerProjectileHover self);
        /// <summary>Delegate for HealPulse.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HealPulse(orig_HealPulse orig, global::EntityStates.Treebot.FlowerProjectileHover self);
        /// <summary>Feel free to += and -= your own handlers to manipulate with this method. e.g. FlowerProjectileHover.HealPulse += (orig, self) => {}</summary>
        public static event hook_HealPulse HealPulse {
            // HealPulse is hooked separately from Pulse, so a handler on one does not see calls
            // made to the other.
            add => HookEndpointManager.Add(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("HealPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("HealPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>Delegate for Pulse: Manipulate with caution.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pulse(global::EntityStates.Treebot.FlowerProjectileHover self);
        /// <summary>Delegate for Pulse.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pulse(orig_Pulse orig, global::EntityStates.Treebot.FlowerProjectileHover self);
        /// <summary>Feel free to += and -= your own handlers to manipulate with this method. e.g. FlowerProjectileHover.Pulse += (orig, self) => {}</summary>
        public static event hook_Pulse Pulse {
            // Pulse is looked up by name with public and non-public instance flags, so the hook
            // works whatever the method's visibility, but only for the parameterless overload.
            add => HookEndpointManager.Add(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>Delegate for the constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.FlowerProjectileHover self);
        /// <summary>Delegate for the constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.FlowerProjectileHover self);
        /// <summary>Feel free to += and -= your own handlers to manipulate with this method. e.g. FlowerProjectileHover.ctor += (orig, self) => {}</summary>
        public static event hook_ctor ctor {
            // Hooking the constructor runs the handler each time the state object is built; self
            // is not fully initialised until orig has been called.
            add => HookEndpointManager.Add(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Removal resolves the same parameterless constructor; a mismatch in flags or
            // signature would leave the handler attached.
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Treebot.FlowerProjectileHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
    }
}
