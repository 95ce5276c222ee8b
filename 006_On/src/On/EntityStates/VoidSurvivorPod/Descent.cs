/*
 * Exposes detour events for the Descent pod state. Each event has an add that registers a hook
 * delegate on a reflected target through HookEndpointManager.Add, and a remove that withdraws it
 * through Remove. Each hook delegate type takes an orig delegate plus the instance. Calling
 * orig(self) inside a hook runs the original member, and leaving it out skips that member. The
 * orig and hook delegate pairs at the end define those signatures and are hidden from editor
 * completion.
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
    public static class Descent {
        /// <summary>
        /// A handler added here runs in place of Descent.OnEnter on each call. Work placed before
        /// or after orig(self) runs before or after the original.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The target is the instance OnEnter with no parameters, public or not, resolved
                // by reflection on every add and remove.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove withdraws the hook registered with this delegate, so keep the instance
                // that was added.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooking TransitionIntoNextState lets a handler run around the state change or replace it
        /// by not calling orig.
        /// </summary>
        public static event hook_TransitionIntoNextState TransitionIntoNextState {
            add {
                HookEndpointManager.Add<hook_TransitionIntoNextState>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransitionIntoNextState>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance constructor. The handler receives the instance being
        /// built, and orig(self) runs the original constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The orig delegate has the target's own shape: the instance as its only argument, since
        /// FixedUpdate takes none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivorPod.Descent self);
        /// <summary>
        /// A hook has the shape of its orig delegate with that orig inserted first. This pattern
        /// holds for every pair below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivorPod.Descent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivorPod.Descent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivorPod.Descent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionIntoNextState(global::EntityStates.VoidSurvivorPod.Descent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionIntoNextState(orig_TransitionIntoNextState orig, global::EntityStates.VoidSurvivorPod.Descent self);

        /// <summary>
        /// For the constructor, orig_ctor takes the already-allocated instance and runs the
        /// original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivorPod.Descent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivorPod.Descent self);
    }
}
