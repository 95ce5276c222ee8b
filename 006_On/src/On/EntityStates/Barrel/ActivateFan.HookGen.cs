/*
 * Exposes the barrel fan activation state's OnEnter and parameterless constructor to runtime hooks
 * in two forms. The On class declares orig/hook delegate pairs and events whose accessors pass a
 * hook to HookEndpointManager.Add or Remove. The hook then runs in place of the method and
 * receives orig to call the original. The IL class offers ILContext.Manipulator events for the
 * same two methods, which rewrite the method body through Modify and Unmodify and use the On hook
 * delegate types as type arguments.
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
    public static class ActivateFan { 

        /// <summary>
        /// orig_OnEnter mirrors the target's signature with the instance as an explicit self
        /// parameter, because the hook is a delegate and not a member of the state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.ActivateFan self);
        /// <summary>
        /// A hook receives orig and self; if it returns without calling orig(self), the original
        /// OnEnter body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.ActivateFan self);

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Barrel.ActivateFan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Barrel.ActivateFan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The static-constructor delegates take no self parameter, since a static constructor has
        /// no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.ActivateFan self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.ActivateFan self);

        public static event hook_ctor ctor {
            // BindingFlags.Instance with an empty Type array selects only the parameterless
            // instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Barrel.ActivateFan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Barrel.ActivateFan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace IL.EntityStates.Barrel {
    /// <summary>
    /// Patch creator.
    /// </summary>
    public static class ActivateFan { 

        public static event ILContext.Manipulator OnEnter {
            // Modify takes the On hook delegate type as its type argument, linking this IL patch
            // to the same OnEnter that the On event hooks.
            add => HookEndpointManager.Modify<On.EntityStates.Barrel.ActivateFan.hook_OnEnter>(typeof(global::EntityStates.Barrel.ActivateFan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Barrel.ActivateFan.hook_OnEnter>(typeof(global::EntityStates.Barrel.ActivateFan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.Barrel.ActivateFan.hook_ctor>(typeof(global::EntityStates.Barrel.ActivateFan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Barrel.ActivateFan.hook_ctor>(typeof(global::EntityStates.Barrel.ActivateFan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
