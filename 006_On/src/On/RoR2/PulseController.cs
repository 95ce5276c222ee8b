/*
 * Turns each listed method and constructor of RoR2.PulseController, and of its two nested delegate
 * types, into a static event that attaches or detaches a MonoMod detour. Subscribing runs the add
 * accessor, which finds the target by reflection from its name, instance binding and exact
 * parameter types, and passes that member and the handler to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. Each hook_ delegate
 * receives an orig_ delegate, the instance and the target's arguments, so the handler decides
 * whether the original runs. The class keeps no state; registrations live in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// Static holder only: it is never instantiated, and its members are reached as
    /// On.RoR2.PulseController.X. The global:: prefix on the target type is needed because this
    /// class has the same simple name as the game class it hooks, so an unqualified PulseController
    /// inside On.RoR2 would resolve to this holder.
    /// </summary>
    public static class PulseController
    {
        /// <summary>
        /// Attach with += and detach with -= using the same handler instance. The lookup runs on
        /// every add and remove rather than being cached, so attaching many handlers repeats the
        /// reflection each time.
        /// </summary>
        public static event On.RoR2.PulseController.hook_OnEnable OnEnable
        {
            // BindingFlags Public | NonPublic | Instance lets the lookup find the instance method
            // whatever its access level, while static members are excluded. The empty Type array
            // picks the parameterless overload only; if no parameterless OnEnable exists,
            // GetMethod returns null.
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.PulseController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Remove must resolve the very same MethodBase as the matching add, which is why the
            // lookup arguments here are identical to those in the add accessor; changing one side
            // without the other would target a different member or none.
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.PulseController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnable, bound to the parameterless instance OnDisable; a handler that
        /// skips calling orig prevents the original body from running for that call.
        /// </summary>
        public static event On.RoR2.PulseController.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.PulseController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.PulseController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance FixedUpdate. Because this target runs on every physics
        /// step, any work a handler adds before or after orig is paid on every step for every
        /// enabled instance.
        /// </summary>
        public static event On.RoR2.PulseController.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.PulseController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.PulseController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance Update, which runs per rendered frame; the same
        /// per-call cost note as for FixedUpdate applies.
        /// </summary>
        public static event On.RoR2.PulseController.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.PulseController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.PulseController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance StartPulseServer. The handler receives orig and self
        /// only, so any data it needs must come from the instance itself.
        /// </summary>
        public static event On.RoR2.PulseController.hook_StartPulseServer StartPulseServer
        {
            add
            {
                HookEndpointManager.Add<hook_StartPulseServer>(typeof(global::RoR2.PulseController).GetMethod("StartPulseServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartPulseServer>(typeof(global::RoR2.PulseController).GetMethod("StartPulseServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks CalcRadius(float). Unlike the void targets, the handler's return value becomes the
        /// result seen by the caller, so a handler that wraps orig must return orig's float or its
        /// own replacement value.
        /// </summary>
        public static event On.RoR2.PulseController.hook_CalcRadius CalcRadius
        {
            add
            {
                // The single-element array typeof(float) selects the overload taking exactly one
                // float; a float parameter declared as ref or out would not match, since that
                // would be a by-reference type.
                HookEndpointManager.Add<hook_CalcRadius>(typeof(global::RoR2.PulseController).GetMethod("CalcRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            // Mirrors the add lookup with the same one-float signature so the handler is detached
            // from the same overload it was attached to.
            remove
            {
                HookEndpointManager.Remove<hook_CalcRadius>(typeof(global::RoR2.PulseController).GetMethod("CalcRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks StepPulse(float radius); the handler can pass a different radius to orig to change
        /// what the original method works with on that call.
        /// </summary>
        public static event On.RoR2.PulseController.hook_StepPulse StepPulse
        {
            add
            {
                HookEndpointManager.Add<hook_StepPulse>(typeof(global::RoR2.PulseController).GetMethod("StepPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StepPulse>(typeof(global::RoR2.PulseController).GetMethod("StepPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor that takes no arguments, found with GetConstructor
        /// rather than GetMethod because constructors are not looked up by name. Instance binding
        /// excludes the static type initializer.
        /// </summary>
        public static event On.RoR2.PulseController.hook_ctor ctor
        {
            add
            {
                // The handler runs when that constructor runs on an object; fields the constructor
                // assigns are set only after orig has been called inside the handler.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PulseController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PulseController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance UNetVersion by its name as it stands; the handler has
        /// the same orig and self shape as the other void targets.
        /// </summary>
        public static event On.RoR2.PulseController.hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.PulseController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.PulseController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks OnSerialize(NetworkWriter, bool). Its bool return passes back through the handler,
        /// so a wrapper must forward orig's result unless it means to replace it.
        /// </summary>
        public static event On.RoR2.PulseController.hook_OnSerialize OnSerialize
        {
            add
            {
                // Both parameter types must match in order for the lookup to succeed:
                // NetworkWriter first, then bool.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.PulseController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.PulseController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnDeserialize(NetworkReader, bool). A handler reading extra data from the reader
        /// would shift the read position seen by orig if it reads before calling orig.
        /// </summary>
        public static event On.RoR2.PulseController.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Parameter order is NetworkReader then bool; swapping them in the array would
                // make GetMethod return null.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.PulseController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.PulseController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance PreStartClient, following the same add and remove
        /// pattern as the other void targets.
        /// </summary>
        public static event On.RoR2.PulseController.hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.PulseController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.PulseController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Groups hooks for the nested delegate type RoR2.PulseController.PerformSearchDelegate. A
        /// delegate type declares the members hooked here: a constructor taking (object, IntPtr),
        /// Invoke, BeginInvoke and EndInvoke, so this class offers one event for each.
        /// </summary>
        public static class PerformSearchDelegate
        {
            public static event PerformSearchDelegate.hook_ctor ctor
            {
                add
                {
                    // The (object, IntPtr) signature is the constructor that every delegate type
                    // has, taking the target object and a pointer to the method; hooking it
                    // intercepts creation of each PerformSearchDelegate instance.
                    HookEndpointManager.Add<PerformSearchDelegate.hook_ctor>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<PerformSearchDelegate.hook_ctor>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke, which carries the delegate's call signature: the controller, an origin
            /// Vector3, a float radius and a destination list of PulseSearchResult.
            /// </summary>
            public static event PerformSearchDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The four types must match Invoke's declared parameters in order; the List
                    // generic argument has to be the nested PulseSearchResult type exactly.
                    HookEndpointManager.Add<PerformSearchDelegate.hook_Invoke>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.PulseController),
                        typeof(Vector3),
                        typeof(float),
                        typeof(List<global::RoR2.PulseController.PulseSearchResult>)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<PerformSearchDelegate.hook_Invoke>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.PulseController),
                        typeof(Vector3),
                        typeof(float),
                        typeof(List<global::RoR2.PulseController.PulseSearchResult>)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, whose signature is Invoke's parameters followed by the
            /// AsyncCallback and state object that every delegate's BeginInvoke appends.
            /// </summary>
            public static event PerformSearchDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Six types in order: the four Invoke parameters, then AsyncCallback, then
                    // object.
                    HookEndpointManager.Add<PerformSearchDelegate.hook_BeginInvoke>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.PulseController),
                        typeof(Vector3),
                        typeof(float),
                        typeof(List<global::RoR2.PulseController.PulseSearchResult>),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<PerformSearchDelegate.hook_BeginInvoke>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.PulseController),
                        typeof(Vector3),
                        typeof(float),
                        typeof(List<global::RoR2.PulseController.PulseSearchResult>),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which takes only the IAsyncResult produced by BeginInvoke; its void
            /// return matches Invoke's void return.
            /// </summary>
            public static event PerformSearchDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<PerformSearchDelegate.hook_EndInvoke>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<PerformSearchDelegate.hook_EndInvoke>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable Never hides these delegate types from IntelliSense listings; they
            /// remain public and usable when named directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PerformSearchDelegate.orig_ctor orig, global::RoR2.PulseController.PerformSearchDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PulseController.PerformSearchDelegate self, object @object, IntPtr method);

            /// <summary>
            /// A handler for Invoke receives orig first and self second, where self is the delegate
            /// instance being invoked, followed by Invoke's own four arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(PerformSearchDelegate.orig_Invoke orig, global::RoR2.PulseController.PerformSearchDelegate self, global::RoR2.PulseController pulseController, Vector3 origin, float radius, List<global::RoR2.PulseController.PulseSearchResult> dest);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.PulseController.PerformSearchDelegate self, global::RoR2.PulseController pulseController, Vector3 origin, float radius, List<global::RoR2.PulseController.PulseSearchResult> dest);

            /// <summary>
            /// Handler for BeginInvoke must return the IAsyncResult, normally the one orig returns,
            /// so that a later EndInvoke call can complete it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(PerformSearchDelegate.orig_BeginInvoke orig, global::RoR2.PulseController.PerformSearchDelegate self, global::RoR2.PulseController pulseController, Vector3 origin, float radius, List<global::RoR2.PulseController.PulseSearchResult> dest, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.PulseController.PerformSearchDelegate self, global::RoR2.PulseController pulseController, Vector3 origin, float radius, List<global::RoR2.PulseController.PulseSearchResult> dest, AsyncCallback callback, object @object);

            /// <summary>
            /// Handler for EndInvoke receives the IAsyncResult that was returned from BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(PerformSearchDelegate.orig_EndInvoke orig, global::RoR2.PulseController.PerformSearchDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.PulseController.PerformSearchDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Same structure as PerformSearchDelegate, aimed at the nested delegate type
        /// OnPulseHitDelegate, whose call signature is (PulseController, PulseHit) with no return
        /// value.
        /// </summary>
        public static class OnPulseHitDelegate
        {
            public static event OnPulseHitDelegate.hook_ctor ctor
            {
                add
                {
                    // Targets the standard (object, IntPtr) delegate constructor of
                    // OnPulseHitDelegate, intercepting each creation of such a delegate.
                    HookEndpointManager.Add<OnPulseHitDelegate.hook_ctor>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<OnPulseHitDelegate.hook_ctor>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke with the controller and a PulseHit value; PulseHit is matched by its
            /// exact nested type.
            /// </summary>
            public static event OnPulseHitDelegate.hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<OnPulseHitDelegate.hook_Invoke>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.PulseController),
                        typeof(global::RoR2.PulseController.PulseHit)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<OnPulseHitDelegate.hook_Invoke>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.PulseController),
                        typeof(global::RoR2.PulseController.PulseHit)
                    }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke for this delegate is Invoke's two parameters followed by AsyncCallback
            /// and object, four types in all.
            /// </summary>
            public static event OnPulseHitDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<OnPulseHitDelegate.hook_BeginInvoke>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.PulseController),
                        typeof(global::RoR2.PulseController.PulseHit),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<OnPulseHitDelegate.hook_BeginInvoke>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.PulseController),
                        typeof(global::RoR2.PulseController.PulseHit),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult, and the delegate's void return means no value
            /// comes back from it.
            /// </summary>
            public static event OnPulseHitDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<OnPulseHitDelegate.hook_EndInvoke>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<OnPulseHitDelegate.hook_EndInvoke>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// Constructor hook shape: orig, the delegate instance, and the object and IntPtr
            /// arguments passed to the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(OnPulseHitDelegate.orig_ctor orig, global::RoR2.PulseController.OnPulseHitDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PulseController.OnPulseHitDelegate self, object @object, IntPtr method);

            /// <summary>
            /// The hitInfo argument is passed to the handler, which may give orig a different
            /// PulseHit.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(OnPulseHitDelegate.orig_Invoke orig, global::RoR2.PulseController.OnPulseHitDelegate self, global::RoR2.PulseController pulseController, global::RoR2.PulseController.PulseHit hitInfo);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.PulseController.OnPulseHitDelegate self, global::RoR2.PulseController pulseController, global::RoR2.PulseController.PulseHit hitInfo);

            /// <summary>
            /// Must return an IAsyncResult, normally the one from orig, for EndInvoke to accept
            /// later.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(OnPulseHitDelegate.orig_BeginInvoke orig, global::RoR2.PulseController.OnPulseHitDelegate self, global::RoR2.PulseController pulseController, global::RoR2.PulseController.PulseHit hitInfo, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.PulseController.OnPulseHitDelegate self, global::RoR2.PulseController pulseController, global::RoR2.PulseController.PulseHit hitInfo, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(OnPulseHitDelegate.orig_EndInvoke orig, global::RoR2.PulseController.OnPulseHitDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.PulseController.OnPulseHitDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Handler shapes for the PulseController methods: each hook_ takes orig, then self, then
        /// the target's arguments; each orig_ is the target's signature with self first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartPulseServer(orig_StartPulseServer orig, global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartPulseServer(global::RoR2.PulseController self);

        /// <summary>
        /// normalizedTime is the only input besides self; whatever float this handler returns is
        /// what the caller of CalcRadius receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalcRadius(orig_CalcRadius orig, global::RoR2.PulseController self, float normalizedTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalcRadius(global::RoR2.PulseController self, float normalizedTime);

        /// <summary>
        /// The radius passed in can be forwarded to orig unchanged or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StepPulse(orig_StepPulse orig, global::RoR2.PulseController self, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StepPulse(global::RoR2.PulseController self, float radius);

        /// <summary>
        /// Constructor hook shape for the parameterless constructor; calling orig runs the
        /// constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PulseController self);

        /// <summary>
        /// Handler must return the bool that OnSerialize yields, typically the value orig returns
        /// for the same writer and forceAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PulseController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PulseController self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// initialState is passed through alongside the reader; OnDeserialize has no return value
        /// to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PulseController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PulseController self, NetworkReader reader, bool initialState);

        /// <summary>
        /// The hook_ and orig_ pair for PreStartClient has the same orig and self shape used by the
        /// other parameterless void targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PulseController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PulseController self);
    }
}
