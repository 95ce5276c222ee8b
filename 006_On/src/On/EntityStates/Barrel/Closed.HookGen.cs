/*
 * Attaches runtime hooks to the closed barrel state's OnEnter and parameterless constructor. On
 * events take a hook delegate that runs instead of the target and decides whether to call orig. IL
 * events take an ILContext.Manipulator that edits the target's instructions. Both kinds resolve
 * the target by reflection on every add and remove, then hand it to HookEndpointManager.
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
    public static class Closed { 

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Closed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.Closed self);

        public static event hook_OnEnter OnEnter {
            // Add attaches the supplied hook to OnEnter. Removing with -= must pass the same
            // delegate instance that was added.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Barrel.Closed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Barrel.Closed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Closed self);
        /// <summary>
        /// hook_ctor receives orig_ctor, so the hook can run code before or after the constructor
        /// body depending on where it calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.Closed self);

        public static event hook_ctor ctor {
            // GetConstructor with BindingFlags.Instance and an empty Type array matches only a
            // parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Barrel.Closed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Barrel.Closed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace IL.EntityStates.Barrel {
    /// <summary>
    /// Patch creator.
    /// </summary>
    public static class Closed { 

        public static event ILContext.Manipulator OnEnter {
            // Modify registers the manipulator against OnEnter, and the manipulator receives an
            // ILContext for that method's body.
            add => HookEndpointManager.Modify<On.EntityStates.Barrel.Closed.hook_OnEnter>(typeof(global::EntityStates.Barrel.Closed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Barrel.Closed.hook_OnEnter>(typeof(global::EntityStates.Barrel.Closed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.Barrel.Closed.hook_ctor>(typeof(global::EntityStates.Barrel.Closed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Barrel.Closed.hook_ctor>(typeof(global::EntityStates.Barrel.Closed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
