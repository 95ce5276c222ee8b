/*
 * Lets callers rewrite the IL of RoR2.TetherVfxOrigin's methods, its constructor and the members
 * of its two nested delegate types by subscribing MonoMod ILContext.Manipulator callbacks to
 * static events. Each add accessor finds the target by reflection, matching name, instance binding
 * and exact parameter types, and passes it with the callback to HookEndpointManager.Modify. Each
 * remove accessor repeats the lookup and passes the result to Unmodify. The generic argument on
 * each call names the On.RoR2.TetherVfxOrigin hook delegate type for the same member. No state is
 * kept here, so every subscribe and unsubscribe repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using RoR2;
using RoR2.UI;

namespace IL.RoR2
{
    /// <summary>
    /// Only a container of events: subscribe with IL.RoR2.TetherVfxOrigin.Awake += manipulator, and
    /// pass the same delegate instance to -= later, because remove forwards just that value to
    /// Unmodify and this class keeps no record of the subscription.
    /// </summary>
    public static class TetherVfxOrigin
    {
        /// <summary>
        /// The empty Type[] means only a parameterless Awake matches. NonPublic lets the lookup
        /// find Awake even if it is declared private, and Instance excludes any static method of
        /// that name.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // If no instance method named Awake with zero parameters exists, GetMethod returns
                // null, and that null is the value Modify receives along with the manipulator.
                HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.hook_Awake>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify gets a fresh lookup rather than the one made in add, so both accessors
                // must use identical flags and parameter types or they could resolve to different
                // methods.
                HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.hook_Awake>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDestroy is resolved the same way as Awake: instance, any visibility, no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.hook_OnDestroy>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.hook_OnDestroy>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// AddTether is matched by its single Transform parameter. A method of the same name with a
        /// different parameter list would not be selected, so this Type[] has to follow the
        /// target's signature exactly, in both add and remove.
        /// </summary>
        public static event ILContext.Manipulator AddTether
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.hook_AddTether>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("AddTether", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Transform)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.hook_AddTether>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("AddTether", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Transform)
                }, null), value);
            }
        }

        /// <summary>
        /// RemoveTetherAt is matched by one int parameter. An overload with a different parameter
        /// type would not be picked up.
        /// </summary>
        public static event ILContext.Manipulator RemoveTetherAt
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.hook_RemoveTetherAt>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("RemoveTetherAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.hook_RemoveTetherAt>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("RemoveTetherAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// SetTetheredTransforms is matched on the closed type List&lt;Transform&gt;. Reflection
        /// compares parameter types exactly, so a method taking IList&lt;Transform&gt; or a list of
        /// another element type would not match.
        /// </summary>
        public static event ILContext.Manipulator SetTetheredTransforms
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.hook_SetTetheredTransforms>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTetheredTransforms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(List<Transform>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.hook_SetTetheredTransforms>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTetheredTransforms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(List<Transform>)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdateTargets is matched on three ReadOnlyCollection&lt;HealthComponent&gt; parameters.
        /// All three must be listed, in order, because GetMethod compares the whole parameter list
        /// position by position.
        /// </summary>
        public static event ILContext.Manipulator UpdateTargets
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.hook_UpdateTargets>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("UpdateTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ReadOnlyCollection<global::RoR2.HealthComponent>),
                    typeof(ReadOnlyCollection<global::RoR2.HealthComponent>),
                    typeof(ReadOnlyCollection<global::RoR2.HealthComponent>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.hook_UpdateTargets>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("UpdateTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ReadOnlyCollection<global::RoR2.HealthComponent>),
                    typeof(ReadOnlyCollection<global::RoR2.HealthComponent>),
                    typeof(ReadOnlyCollection<global::RoR2.HealthComponent>)
                }, null), value);
            }
        }

        /// <summary>
        /// SetTransform has the same one-Transform signature as AddTether and is told apart from it
        /// only by name.
        /// </summary>
        public static event ILContext.Manipulator SetTransform
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.hook_SetTransform>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Transform)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.hook_SetTransform>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Transform)
                }, null), value);
            }
        }

        /// <summary>
        /// This event targets the constructor rather than a method. GetConstructor with an empty
        /// Type[] selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Like the method lookups, this passes the reflected ConstructorInfo to Modify. A
                // null is passed instead if no parameterless instance constructor exists.
                HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.hook_ctor>(typeof(global::RoR2.TetherVfxOrigin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.hook_ctor>(typeof(global::RoR2.TetherVfxOrigin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Covers the TetherAddDelegate type nested in TetherVfxOrigin. Its events target the
        /// members every .NET delegate type carries: the constructor, Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        public static class TetherAddDelegate
        {
            /// <summary>
            /// A delegate's constructor takes the target object and an IntPtr method pointer. That
            /// is why this lookup lists object and IntPtr instead of an empty parameter list.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.TetherAddDelegate.hook_ctor>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.TetherAddDelegate.hook_ctor>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// The parameters (TetherVfx, Transform) mirror the delegate's own signature. If that
            /// signature changes, this Type[] and the one in the matching remove accessor must both
            /// change.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.TetherAddDelegate.hook_Invoke>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.TetherVfx),
                        typeof(Transform)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.TetherAddDelegate.hook_Invoke>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.TetherVfx),
                        typeof(Transform)
                    }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
            /// object, which is the standard shape of a delegate's asynchronous invoke method.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.TetherAddDelegate.hook_BeginInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.TetherVfx),
                        typeof(Transform),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.TetherAddDelegate.hook_BeginInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.TetherVfx),
                        typeof(Transform),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its lookup does
            /// not depend on the delegate's own parameters.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.TetherAddDelegate.hook_EndInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.TetherAddDelegate.hook_EndInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Repeats TetherAddDelegate's events for TetherRemoveDelegate. The lookups differ only
        /// where the delegate signatures differ: this delegate's Invoke takes a TetherVfx with no
        /// Transform.
        /// </summary>
        public static class TetherRemoveDelegate
        {
            /// <summary>
            /// Same (object, IntPtr) constructor lookup as TetherAddDelegate.ctor, aimed at
            /// TetherRemoveDelegate's constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.TetherRemoveDelegate.hook_ctor>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.TetherRemoveDelegate.hook_ctor>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Only TetherVfx is listed, matching Invoke's single parameter.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.TetherRemoveDelegate.hook_Invoke>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.TetherVfx)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.TetherRemoveDelegate.hook_Invoke>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.TetherVfx)
                    }, null), value);
                }
            }

            /// <summary>
            /// The parameters here are TetherVfx, AsyncCallback and object, one fewer than
            /// TetherAddDelegate's BeginInvoke because Invoke has one fewer parameter.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.TetherRemoveDelegate.hook_BeginInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.TetherVfx),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.TetherRemoveDelegate.hook_BeginInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.TetherVfx),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// As with TetherAddDelegate, EndInvoke is matched by IAsyncResult alone.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.TetherVfxOrigin.TetherRemoveDelegate.hook_EndInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.TetherVfxOrigin.TetherRemoveDelegate.hook_EndInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}
