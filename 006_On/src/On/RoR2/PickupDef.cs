/*
 * Lets code wrap the constructor of the game's PickupDef, and the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested AttemptGrantDelegate, by subscribing hook delegates to events. Each
 * add accessor resolves the target by reflection and registers the handler with
 * HookEndpointManager.Add, and remove repeats the lookup and calls Remove. Each target has a pair
 * of delegate types: orig_ matches the target with the instance passed first as self, and hook_
 * takes an orig_ followed by the same arguments. This lets a handler decide whether and when the
 * original runs.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.RoR2 {
    /// <summary>
    /// Static container only; PickupDef's own hooks are the parameterless constructor event and its
    /// delegate pair at the end.
    /// </summary>
    public static class PickupDef {
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor; Remove must receive the same handler instance that was added.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PickupDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PickupDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// AttemptGrantDelegate is a delegate type, so its hookable members are its constructor and
        /// its Invoke, BeginInvoke and EndInvoke methods.
        /// </summary>
        public static class AttemptGrantDelegate {
            public static event hook_ctor ctor {
                add {
                    // A delegate constructor takes the target object and a native pointer to the
                    // method, hence the object and IntPtr parameter types.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            public static event hook_Invoke Invoke {
                add {
                    // The GrantContext parameter is passed by ref, so the lookup needs
                    // MakeByRefType; with the plain type no method would match.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// This is the asynchronous begin half; its by-ref context is followed by the callback
            /// and the state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the context by ref again, together with the IAsyncResult returned by
            /// BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.PickupDef.AttemptGrantDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupDef.GrantContext).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable Never keeps these delegate types out of editor completion lists
            /// while leaving them public for the event signatures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PickupDef.AttemptGrantDelegate self, System.Object @object, System.IntPtr method);
            /// <summary>
            /// The handler receives orig and must call it with self and the same arguments for the
            /// real constructor to run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupDef.AttemptGrantDelegate self, System.Object @object, System.IntPtr method);

            /// <summary>
            /// The context is ref in both orig and hook, so a change a handler makes to it before
            /// calling orig is what the original sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.PickupDef.AttemptGrantDelegate self, ref global::RoR2.PickupDef.GrantContext context);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.PickupDef.AttemptGrantDelegate self, ref global::RoR2.PickupDef.GrantContext context);

            /// <summary>
            /// Returns an IAsyncResult, so a handler can pass on the one orig returns or return
            /// another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.PickupDef.AttemptGrantDelegate self, ref global::RoR2.PickupDef.GrantContext context, System.AsyncCallback callback, System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.PickupDef.AttemptGrantDelegate self, ref global::RoR2.PickupDef.GrantContext context, System.AsyncCallback callback, System.Object @object);

            /// <summary>
            /// Takes the context by ref with the IAsyncResult, matching the EndInvoke lookup's
            /// parameter types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.PickupDef.AttemptGrantDelegate self, ref global::RoR2.PickupDef.GrantContext context, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.PickupDef.AttemptGrantDelegate self, ref global::RoR2.PickupDef.GrantContext context, System.IAsyncResult result);
        }

        /// <summary>
        /// Outer pair for PickupDef's constructor; only self is passed because the constructor
        /// takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PickupDef self);
        /// <summary>
        /// Shares its name with the nested hook_ctor but is a different type, and the nested class
        /// scope keeps the two apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupDef self);
    }
}
