/*
 * Exposes the instance methods and constructor of the Chef IceBox entity state as static events,
 * so subscribing a handler detours the target method through MonoMod's HookEndpointManager and
 * unsubscribing removes that detour. Each event accessor resolves its target by reflection at the
 * moment of add or remove, then passes it with the handler to the manager. Every hook_ delegate
 * receives an orig_ delegate plus the original arguments; calling orig runs the wrapped method,
 * and not calling it replaces that method's behaviour. The nested class repeats the pattern for
 * the ChefSkillFinished delegate type's constructor and invoke methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using EntityStates.Chef;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Chef {
    public static class IceBox {

        /// <summary>
        /// Covers public and non-public members but only instance ones, so static methods of IceBox
        /// are not found by the lookups below.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches a method by name that takes no parameters; Type.EmptyTypes restricts the search
        /// to the parameterless overload, and reflection returns null when no such method exists.
        /// </summary>
        private static MethodBase Method(string name) {
            return typeof(global::EntityStates.Chef.IceBox).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor, which is the target of the ctor event.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::EntityStates.Chef.IceBox).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Resolution happens on every add and remove rather than once, so each subscription pays a
        /// reflection lookup.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event hook_FixedUpdate FixedUpdate {
            add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
        }

        public static event hook_OnExit OnExit {
            add { HookEndpointManager.Add<hook_OnExit>(Method("OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(Method("OnExit"), value); }
        }

        public static event hook_FireIceCube FireIceCube {
            add { HookEndpointManager.Add<hook_FireIceCube>(Method("FireIceCube"), value); }
            remove { HookEndpointManager.Remove<hook_FireIceCube>(Method("FireIceCube"), value); }
        }

        public static event hook_FireBoostedIceCube FireBoostedIceCube {
            add { HookEndpointManager.Add<hook_FireBoostedIceCube>(Method("FireBoostedIceCube"), value); }
            remove { HookEndpointManager.Remove<hook_FireBoostedIceCube>(Method("FireBoostedIceCube"), value); }
        }

        /// <summary>
        /// The hook's return value becomes the method's result, so a handler that skips orig must
        /// still return an InterruptPriority itself.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
        }

        /// <summary>
        /// Hooks the parameterless constructor; the handler receives the instance as self, and
        /// calling orig runs the constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature with the instance passed explicitly
        /// as self, and the matching hook_ delegate adds that orig_ type as its first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Chef.IceBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Chef.IceBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Chef.IceBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Chef.IceBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Chef.IceBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Chef.IceBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBoostedIceCube(global::EntityStates.Chef.IceBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBoostedIceCube(orig_FireBoostedIceCube orig, global::EntityStates.Chef.IceBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireIceCube(global::EntityStates.Chef.IceBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireIceCube(orig_FireIceCube orig, global::EntityStates.Chef.IceBox self);

        /// <summary>
        /// Unlike the other pairs, this one returns a value, which the hook hands back to the
        /// caller of GetMinimumInterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Chef.IceBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Chef.IceBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Chef.IceBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Chef.IceBox self);

        /// <summary>
        /// ChefSkillFinished is itself a delegate type, as its (object, IntPtr) constructor and its
        /// Invoke, BeginInvoke and EndInvoke methods show; these events hook those members.
        /// </summary>
        public static class ChefSkillFinished {

            /// <summary>
            /// Unlike the outer helper, takes explicit parameter types so BeginInvoke and EndInvoke
            /// can be matched by signature; with no types given it matches a parameterless method
            /// such as Invoke.
            /// </summary>
            private static MethodBase Method(string name, params Type[] parameters) {
                return typeof(global::EntityStates.Chef.IceBox.ChefSkillFinished).GetMethod(name, AllInstance, null, parameters, null);
            }

            private static MethodBase Constructor() {
                // A delegate constructor takes the target object and a native pointer to the
                // method it wraps, so those two types select it.
                return typeof(global::EntityStates.Chef.IceBox.ChefSkillFinished).GetConstructor(AllInstance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
            }

            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
            }

            public static event hook_Invoke Invoke {
                add { HookEndpointManager.Add<hook_Invoke>(Method("Invoke"), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(Method("Invoke"), value); }
            }

            public static event hook_BeginInvoke BeginInvoke {
                // BeginInvoke takes only the callback and state object because Invoke has no
                // arguments of its own to pass along.
                add { HookEndpointManager.Add<hook_BeginInvoke>(Method("BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(Method("BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
            }

            public static event hook_EndInvoke EndInvoke {
                add { HookEndpointManager.Add<hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value); }
            }

            /// <summary>
            /// The @ prefix lets the keyword object serve as a parameter name for the delegate's
            /// target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.Chef.IceBox.ChefSkillFinished self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Chef.IceBox.ChefSkillFinished self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::EntityStates.Chef.IceBox.ChefSkillFinished self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::EntityStates.Chef.IceBox.ChefSkillFinished self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::EntityStates.Chef.IceBox.ChefSkillFinished self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::EntityStates.Chef.IceBox.ChefSkillFinished self, AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke returns void because Invoke does, and takes only the IAsyncResult produced
            /// by BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::EntityStates.Chef.IceBox.ChefSkillFinished self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::EntityStates.Chef.IceBox.ChefSkillFinished self, IAsyncResult result);
        }
    }
}
