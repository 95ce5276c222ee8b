/*
 * Exposes detour-style hooks on ThrowShuriken's OnEnter, OnExit, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor. A caller subscribes a hook_ delegate
 * to a static event, and the add accessor finds the member by reflection and registers the
 * delegate through HookEndpointManager.Add. The remove accessor finds the member again and calls
 * Remove. When the method is then called, the registered hook runs in its place and receives an
 * orig_ delegate plus the instance, and calling orig continues to the original code. Nothing is
 * cached here, so all hook state is held by HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Assassin2 {
    public static class ThrowShuriken {
        public static event ThrowShuriken.hook_OnEnter OnEnter {
            add {
                // The reflection lookup runs on every subscribe. A null binder and an empty Type
                // array restrict it to the no-argument overload, and NonPublic lets a protected or
                // private OnEnter be found.
                HookEndpointManager.Add<ThrowShuriken.hook_OnEnter>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Unsubscribing needs the same delegate instance used to subscribe, because only
                // the method and that delegate are handed to Remove.
                HookEndpointManager.Remove<ThrowShuriken.hook_OnEnter>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit hooks have the same void shape as OnEnter hooks, taking orig and the
        /// ThrowShuriken instance.
        /// </summary>
        public static event ThrowShuriken.hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<ThrowShuriken.hook_OnExit>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ThrowShuriken.hook_OnExit>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ThrowShuriken.hook_FixedUpdate FixedUpdate {
            add {
                // A FixedUpdate hook runs on every call of that method, so any work added in the
                // handler repeats at that rate.
                HookEndpointManager.Add<ThrowShuriken.hook_FixedUpdate>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ThrowShuriken.hook_FixedUpdate>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ThrowShuriken.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // Callers of GetMinimumInterruptPriority receive whatever InterruptPriority the
                // handler returns, whether it came from orig or not.
                HookEndpointManager.Add<ThrowShuriken.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ThrowShuriken.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ThrowShuriken.hook_ctor ctor {
            add {
                // Only the instance constructor with no parameters is wrapped. A handler that
                // never calls orig leaves the original constructor body unrun for that object.
                HookEndpointManager.Add<ThrowShuriken.hook_ctor>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ThrowShuriken.hook_ctor>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate takes orig first and self second. The events above accept only a
        /// handler of exactly the matching type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ThrowShuriken.orig_FixedUpdate orig, global::EntityStates.Assassin2.ThrowShuriken self);

        /// <summary>
        /// Returning a value without calling orig skips ThrowShuriken's own priority logic
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ThrowShuriken.orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin2.ThrowShuriken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ThrowShuriken.orig_OnEnter orig, global::EntityStates.Assassin2.ThrowShuriken self);

        /// <summary>
        /// Not calling orig here stops the original OnExit body from running for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(ThrowShuriken.orig_OnExit orig, global::EntityStates.Assassin2.ThrowShuriken self);

        /// <summary>
        /// With no self parameter, a static-constructor hook can only run code around orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ThrowShuriken.orig_cctor orig);

        /// <summary>
        /// The ctor hook receives self already allocated, but fields set by the constructor body
        /// are only present after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ThrowShuriken.orig_ctor orig, global::EntityStates.Assassin2.ThrowShuriken self);

        /// <summary>
        /// Each orig_ delegate mirrors the hooked instance method, with its receiver moved into an
        /// explicit self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Assassin2.ThrowShuriken self);

        /// <summary>
        /// Invoking it yields the priority from the rest of the hook chain down to the original
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin2.ThrowShuriken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Assassin2.ThrowShuriken self);

        /// <summary>
        /// Passing a different ThrowShuriken than the hook's self runs the original OnExit on that
        /// object instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Assassin2.ThrowShuriken self);

        /// <summary>
        /// Takes nothing, matching a static constructor that has no arguments or instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the original constructor body on the given, already allocated instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Assassin2.ThrowShuriken self);
    }

}
