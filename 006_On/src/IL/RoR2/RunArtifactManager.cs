/*
 * Exposes IL-rewriting hooks for the game's RunArtifactManager type, its nested
 * ArtifactStateChangeDelegate and its nested RunEnabledArtifacts type, each as a static event that
 * takes a MonoMod ILContext.Manipulator. Subscribing with += finds the target method or
 * constructor by reflection and hands it, with the subscriber's delegate, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify with that pair. The classes keep no state of their own, and no
 * lookup is cached: HookEndpointManager keeps track of the active manipulators, and each add or
 * remove resolves its target afresh.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// Static mirror of the game type, with one event per hookable member. The event name matches
    /// the target member name, except for the IsArtifactEnabled overloads, which add a suffix for
    /// the parameter type, and ctor, which stands for the constructor.
    /// </summary>
    public static class RunArtifactManager
    {
        /// <summary>
        /// Targets the parameterless instance method Awake; the empty Type array makes GetMethod
        /// match only an overload that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // value is the manipulator given to +=; Modify registers it against the resolved
                // MethodInfo so that it can rewrite that method's IL body.
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("Awake", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
            remove
            {
                // Unmodify needs the same method and the same delegate instance that were passed
                // to Modify, so a subscriber must keep its delegate to detach it later; a fresh
                // lambda with identical code is a different instance.
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("Awake", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless instance OnDestroy method; the flags
        /// match both public and non-public members, so the target's access level does not matter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("OnDestroy", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("OnDestroy", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnEnable method, with the same add and remove pairing
        /// as above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("OnEnable", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("OnEnable", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDisable method; detaching from this event has no
        /// effect on manipulators attached to OnEnable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("OnDisable", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("OnDisable", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets OnSerialize taking a UnityEngine.Networking.NetworkWriter and a bool, the
        /// parameter types UNet uses for writing a networked object's state.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // Both parameter types must match the target's exact signature in order; if no
                // overload matches, GetMethod returns null rather than picking a near match.
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("OnSerialize", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool),
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("OnSerialize", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool),
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets OnDeserialize taking a NetworkReader and a bool, the read-side counterpart of
        /// the OnSerialize signature above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("OnDeserialize", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool),
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("OnDeserialize", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool),
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method OnServerRunSetRuleBook, which takes a Run and a RuleBook in
        /// that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnServerRunSetRuleBook
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("OnServerRunSetRuleBook", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.Run),
                        typeof(global::RoR2.RuleBook),
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("OnServerRunSetRuleBook", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.Run),
                        typeof(global::RoR2.RuleBook),
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets SetArtifactEnabled with an ArtifactDef and a bool. This lookup is distinct from
        /// SetArtifactEnabledServer further down, so hooking one leaves the other's IL untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetArtifactEnabled
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("SetArtifactEnabled", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.ArtifactDef),
                        typeof(bool),
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("SetArtifactEnabled", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.ArtifactDef),
                        typeof(bool),
                    }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events on this class, Init is looked up with BindingFlags.Static
        /// instead of Instance, so only a static parameterless Init can match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // If Init were an instance method, these flags would find nothing and GetMethod
                // would yield null.
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("Init", 
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("Init", 
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                    }, null), value);
            }
        }

        /// <summary>
        /// One of two IsArtifactEnabled overloads. The _ArtifactDef suffix only keeps the event
        /// names apart; the overload is actually chosen by the ArtifactDef entry in the Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsArtifactEnabled_ArtifactDef
        {
            add
            {
                // The method name is shared with the next event, so the single-element parameter
                // array is the only thing that decides which overload this lookup returns.
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("IsArtifactEnabled", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.ArtifactDef),
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("IsArtifactEnabled", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.ArtifactDef),
                    }, null), value);
            }
        }

        /// <summary>
        /// Selects the IsArtifactEnabled overload taking an ArtifactIndex. Attaching here does not
        /// affect the ArtifactDef overload unless that code path calls this one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsArtifactEnabled_ArtifactIndex
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("IsArtifactEnabled", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.ArtifactIndex),
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("IsArtifactEnabled", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.ArtifactIndex),
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets SetArtifactEnabledServer with an ArtifactDef and a bool, the same parameter list
        /// as SetArtifactEnabled but resolved by its own name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetArtifactEnabledServer
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("SetArtifactEnabledServer", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.ArtifactDef),
                        typeof(bool),
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("SetArtifactEnabledServer", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.ArtifactDef),
                        typeof(bool),
                    }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the manipulator rewrites the parameterless
        /// instance constructor; static constructors are excluded by the Instance flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name; the binding flags and the empty Type array alone
                // pick the constructor.
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method UNetVersion on the same type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("UNetVersion", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("UNetVersion", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method PreStartClient on the same type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager).GetMethod("PreStartClient", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager).GetMethod("PreStartClient", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested delegate type. Its hookable members are the delegate constructor and
        /// the three invocation methods that the runtime provides for every delegate.
        /// </summary>
        public static class ArtifactStateChangeDelegate
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // A delegate constructor takes the target object and a native-sized method
                    // pointer, so the lookup uses object and nint to match it.
                    HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null), value);
                }
            }

            /// <summary>
            /// Invoke takes a RunArtifactManager and an ArtifactDef, the delegate's own parameter
            /// list; a manipulator here changes the Invoke method instead of any subscriber's
            /// handler.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod("Invoke", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::RoR2.RunArtifactManager),
                            typeof(global::RoR2.ArtifactDef),
                        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod("Invoke", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::RoR2.RunArtifactManager),
                            typeof(global::RoR2.ArtifactDef),
                        }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke repeats the delegate's two parameters and appends an AsyncCallback and a
            /// state object, as the runtime does for every delegate's asynchronous form.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The order of the four types must match the runtime-provided signature
                    // exactly, or GetMethod returns null.
                    HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod("BeginInvoke", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::RoR2.RunArtifactManager),
                            typeof(global::RoR2.ArtifactDef),
                            typeof(global::System.AsyncCallback),
                            typeof(object),
                        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod("BeginInvoke", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::RoR2.RunArtifactManager),
                            typeof(global::RoR2.ArtifactDef),
                            typeof(global::System.AsyncCallback),
                            typeof(object),
                        }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod("EndInvoke", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::System.IAsyncResult),
                        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod("EndInvoke", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::System.IAsyncResult),
                        }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested RunEnabledArtifacts type, exposing its parameterless instance methods
        /// MoveNext, Reset and Dispose.
        /// </summary>
        public static class RunEnabledArtifacts
        {
            /// <summary>
            /// Targets MoveNext with no parameters, looked up on the nested type instead of on
            /// RunArtifactManager itself.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator MoveNext
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod("MoveNext", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod("MoveNext", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance Reset method of the nested type, with the same
            /// add and remove pairing as the events above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Reset
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod("Reset", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod("Reset", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance Dispose method. An explicitly implemented
            /// interface method has a qualified metadata name and would not be found under the
            /// plain name Dispose.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Dispose
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod("Dispose", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod("Dispose", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
                }
            }
        }
    }
}
