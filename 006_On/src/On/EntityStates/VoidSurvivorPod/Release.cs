/*
 * Exposes detour events for the Release pod state's OnEnter, FixedUpdate and parameterless
 * constructor. Each add finds the target by reflection and registers the handler with
 * HookEndpointManager.Add, and each remove passes the same pair to Remove. A handler receives an
 * orig delegate and the instance, and it runs the original member only if it calls orig(self). The
 * delegate pairs at the end fix those signatures and are hidden from editor completion.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Security;
using System.Security.Permissions;

#pragma warning disable CS0618 // Some stuff may be marked as deprecated and that's fine, just a wrapper.
[module: UnverifiableCode]
#pragma warning restore CS0618

namespace On.EntityStates.VoidSurvivorPod {
    public static class Release {
        /// <summary>
        /// The handler takes the place of Release.OnEnter on each call. It can run code around
        /// orig(self) or omit orig to suppress the original.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The lookup accepts a FixedUpdate of any visibility with no parameters. The handler then
        /// runs on every FixedUpdate of the state.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor hooks see each Release instance during construction. Fields set by the
        /// original body are available only after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// These orig delegates take only the instance, because every Release target here has an
        /// empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivorPod.Release self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivorPod.Release self);

        /// <summary>
        /// orig_OnEnter is what a hook calls to reach the original OnEnter, or the next hook in the
        /// chain when more than one is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivorPod.Release self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivorPod.Release self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivorPod.Release self);
        /// <summary>
        /// hook_ctor receives orig_ctor first, like the other hook types, so construction can be
        /// wrapped without changing how callers create the state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivorPod.Release self);
    }
}
