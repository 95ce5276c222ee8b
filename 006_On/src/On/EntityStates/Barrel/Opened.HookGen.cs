/*
 * Exposes the opened barrel state's OnEnter and parameterless constructor to runtime hooks. On
 * events hand a hook delegate to HookEndpointManager.Add or Remove; the hook replaces the call and
 * may invoke the original through orig. IL events hand an ILContext.Manipulator to Modify or
 * Unmodify so that the method's instructions can be rewritten. Every accessor looks the target up
 * again by reflection.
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
    public static class Opened { 

        /// <summary>
        /// self is explicit because the hook and orig delegates are not members of the state and
        /// need the instance passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Opened self);
        /// <summary>
        /// The hook returns void like OnEnter. Not calling orig(self) means the original OnEnter
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.Opened self);

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// No self parameter here, since a static constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Opened self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.Opened self);

        public static event hook_ctor ctor {
            // BindingFlags.Instance with an empty Type array matches only the parameterless
            // instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Barrel.Opened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Barrel.Opened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace IL.EntityStates.Barrel {
    /// <summary>
    /// Patch creator.
    /// </summary>
    public static class Opened { 

        public static event ILContext.Manipulator OnEnter {
            // Modify pairs this manipulator with OnEnter's On hook delegate type and the reflected
            // OnEnter method.
            add => HookEndpointManager.Modify<On.EntityStates.Barrel.Opened.hook_OnEnter>(typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Barrel.Opened.hook_OnEnter>(typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.Barrel.Opened.hook_ctor>(typeof(global::EntityStates.Barrel.Opened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Barrel.Opened.hook_ctor>(typeof(global::EntityStates.Barrel.Opened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
