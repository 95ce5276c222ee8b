/*
 * For each hookable member of UltExitState, declares an orig delegate matching the original
 * method, a hook delegate that also receives that orig, and an event that registers hooks with
 * HookEndpointManager. A subscribed hook runs in place of the member: it is given orig and the
 * instance, and the original body runs only if the hook calls orig(self). Add and Remove resolve
 * the target through the same reflection lookup, so unsubscribing needs the delegate instance that
 * was subscribed.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections.Generic;

namespace On.EntityStates.BrotherMonster {
    public static class UltExitState {
        /// <summary>
        /// orig_OnEnter mirrors the original method with the instance made explicit as self.
        /// EditorBrowsable Never hides it from IDE completion, because callers receive it inside a
        /// hook rather than name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.UltExitState self);

        /// <summary>
        /// A hook gets orig first and the instance second; it can run code before or after calling
        /// orig(self), or skip the original entirely by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.UltExitState self);

        public static event hook_OnEnter OnEnter {
            add {
                // The flags plus the empty Type array match only a parameterless instance OnEnter,
                // whatever its access modifier.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Repeats the add lookup so Remove targets the same method and can find the
                // registered hook delegate.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.UltExitState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.UltExitState self);

        public static event hook_FixedUpdate FixedUpdate {
            add {
                // A FixedUpdate hook that never calls orig skips the whole original FixedUpdate
                // for that invocation.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.UltExitState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.UltExitState self);

        public static event hook_OnExit OnExit {
            add {
                // OnExit hooks follow the same shape; the hook replaces the method for every
                // instance, not for a single object.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes the instance because a constructor runs on an object that has already
        /// been allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.UltExitState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.UltExitState self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with the same flags and an empty Type array picks the
                // parameterless instance constructor. Code in the hook before orig(self) sees
                // fields that the constructor body has not yet set.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The static constructor has no instance, so neither orig_cctor nor hook_cctor has a self
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
