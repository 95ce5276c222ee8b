/*
 * Lets other code hook methods of the game's RunArtifactManager type, its nested
 * ArtifactStateChangeDelegate and its nested RunEnabledArtifacts through MonoMod's
 * HookEndpointManager. Each static event finds one target method or constructor by reflection,
 * using its name, binding flags and exact parameter types. Subscribing a handler adds it as a hook
 * on that member, and unsubscribing removes it. Every hook_ delegate receives an orig_ delegate
 * first, then the target's own arguments, with the instance as self for instance members. A
 * handler calls orig to run the target, or skips orig to replace the call. The lookup runs again
 * on each add and remove, so both must resolve the same member.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

#pragma warning disable CS0067
#pragma warning disable CS0414
#pragma warning disable CS0108
namespace On.RoR2 {
    /// <summary>
    /// Mirrors the target type's members as events plus orig_/hook_ delegate pairs. A hook is
    /// placed on the method itself rather than on one object, so a subscribed handler applies to
    /// calls on every RunArtifactManager instance.
    /// </summary>
    public static class RunArtifactManager {
        /// <summary>
        /// Hooks the parameterless instance Awake method. The handler runs in place of Awake, and
        /// calling orig(self) inside it runs the original body, so code placed before or after that
        /// call runs before or after the original.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // An empty Type array matches only an overload with no parameters. If nothing
                // matches the name, flags and signature, GetMethod returns null, and the cast
                // hands that null straight to Add.
                HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal repeats the identical lookup so it resolves the same MethodBase that the
                // add used. Unsubscribe with the same delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnDestroy. A handler that returns without calling orig keeps the
        /// original OnDestroy body from running at all for that call.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnEnable. The flags include both Public and NonPublic, so the
        /// lookup finds the method whichever access level the target declares it with.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnDisable. Like the other void hooks, skipping orig here only
        /// means the original body does not run, since there is no result to supply.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks OnSerialize(NetworkWriter, bool). The bool the handler returns is the result the
        /// caller receives, so returning orig's own result keeps the original outcome unchanged.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                // Both parameter types must match exactly, NetworkWriter then bool. Under UNET's
                // convention the bool flags a full initial sync, and the returned bool reports
                // whether anything was written.
                HookEndpointManager.Add<hook_OnSerialize>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Hooks OnDeserialize(NetworkReader, bool), the receiving side of OnSerialize. A hook that
        /// writes extra data in OnSerialize must read the same values in the same order here, or
        /// every later read from that reader goes out of step.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Hooks OnServerRunSetRuleBook, which takes the Run and the new RuleBook. The handler sees
        /// both arguments and may pass different ones to orig than it received.
        /// </summary>
        public static event hook_OnServerRunSetRuleBook OnServerRunSetRuleBook {
            add {
                HookEndpointManager.Add<hook_OnServerRunSetRuleBook>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"OnServerRunSetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Run), typeof(global::RoR2.RuleBook)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnServerRunSetRuleBook>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"OnServerRunSetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Run), typeof(global::RoR2.RuleBook)}, null), value);
            }
        }

        /// <summary>
        /// Hooks SetArtifactEnabled(ArtifactDef, bool). SetArtifactEnabledServer below has the same
        /// parameter list, but the two are separate methods, and hooking one does not intercept
        /// direct calls to the other.
        /// </summary>
        public static event hook_SetArtifactEnabled SetArtifactEnabled {
            add {
                HookEndpointManager.Add<hook_SetArtifactEnabled>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"SetArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ArtifactDef), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetArtifactEnabled>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"SetArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ArtifactDef), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Init is looked up with BindingFlags.Static instead of Instance, so its delegates carry
        /// no self parameter; the handler is given only orig and calls orig() to run it.
        /// </summary>
        public static event hook_Init Init {
            add {
                HookEndpointManager.Add<hook_Init>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IsArtifactEnabled is overloaded, so the event name carries a suffix and the lookup picks
        /// the overload by its single ArtifactDef parameter type.
        /// </summary>
        public static event hook_IsArtifactEnabled_ArtifactDef IsArtifactEnabled_ArtifactDef {
            add {
                HookEndpointManager.Add<hook_IsArtifactEnabled_ArtifactDef>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"IsArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ArtifactDef)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsArtifactEnabled_ArtifactDef>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"IsArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ArtifactDef)}, null), value);
            }
        }

        /// <summary>
        /// Picks the other IsArtifactEnabled overload by its ArtifactIndex parameter. Hooking one
        /// overload leaves calls that go straight to the other untouched, so changing the answer
        /// for both forms takes a handler on each event.
        /// </summary>
        public static event hook_IsArtifactEnabled_ArtifactIndex IsArtifactEnabled_ArtifactIndex {
            add {
                HookEndpointManager.Add<hook_IsArtifactEnabled_ArtifactIndex>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"IsArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ArtifactIndex)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsArtifactEnabled_ArtifactIndex>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"IsArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ArtifactIndex)}, null), value);
            }
        }

        /// <summary>
        /// Hooks SetArtifactEnabledServer(ArtifactDef, bool). The handler can change newEnabled
        /// before passing it to orig, or skip orig so the requested state is never applied by the
        /// original body.
        /// </summary>
        public static event hook_SetArtifactEnabledServer SetArtifactEnabledServer {
            add {
                HookEndpointManager.Add<hook_SetArtifactEnabledServer>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"SetArtifactEnabledServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ArtifactDef), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetArtifactEnabledServer>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"SetArtifactEnabledServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ArtifactDef), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod to find the parameterless instance
        /// constructor. The handler receives the object as self before orig runs, so fields the
        /// constructor assigns still hold their defaults until orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method named UNetVersion. The flags carry no
        /// IgnoreCase, so the name string must match the target's exactly, case included.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless PreStartClient. Each accessor repeats the reflection lookup, so
        /// every subscribe or unsubscribe performs one GetMethod call of its own.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<hook_PreStartClient>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>((MethodBase)typeof(global::RoR2.RunArtifactManager).GetMethod(@"PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks members of the nested ArtifactStateChangeDelegate type: its constructor, Invoke,
        /// BeginInvoke and EndInvoke, the standard members that a .NET delegate type carries.
        /// </summary>
        public static class ArtifactStateChangeDelegate {
            public static event hook_ctor ctor {
                add {
                    // The (object, IntPtr) signature is the delegate constructor shape: the target
                    // object and a pointer to the method the delegate will call.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke(RunArtifactManager, ArtifactDef). The handler sees the manager and the
            /// artifact on each invocation made through Invoke and can drop that call by not
            /// calling orig.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes an AsyncCallback and a state object after the two regular
            /// arguments and returns the IAsyncResult that EndInvoke later receives.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef), typeof(AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult from BeginInvoke; because Invoke returns
            /// nothing, EndInvoke's delegates return void as well.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable Never keeps these delegate types out of editor completion lists;
            /// they still serve as the handler and orig types of the events above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The handler gets orig_ctor, the delegate being built as self, and both constructor
            /// arguments, which it forwards to orig to finish construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, object @object, IntPtr method);

            /// <summary>
            /// orig_Invoke puts self, the delegate instance being invoked, ahead of the two
            /// arguments Invoke itself declares.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef, AsyncCallback callback, object @object);

            /// <summary>
            /// orig_EndInvoke receives the delegate instance as self followed by the IAsyncResult
            /// returned earlier by BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, IAsyncResult result);
        }
        /// <summary>
        /// Hooks the enumerator methods of the nested RunEnabledArtifacts type: MoveNext, Reset and
        /// Dispose, each taking no parameters.
        /// </summary>
        public static class RunEnabledArtifacts {
            /// <summary>
            /// The handler's bool decides whether iteration goes on: returning false ends a foreach
            /// over the enumerator, whatever orig would have returned.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                add {
                    HookEndpointManager.Add<hook_MoveNext>((MethodBase)typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod(@"MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_MoveNext>((MethodBase)typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod(@"MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless Reset. Whatever position state the handler or orig leaves
            /// behind is where the next MoveNext continues from.
            /// </summary>
            public static event hook_Reset Reset {
                add {
                    HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod(@"Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod(@"Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Hooks Dispose, which foreach calls once the loop over the enumerator ends, whether
            /// it finishes normally or leaves early through break or an exception.
            /// </summary>
            public static event hook_Dispose Dispose {
                add {
                    HookEndpointManager.Add<hook_Dispose>((MethodBase)typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod(@"Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Dispose>((MethodBase)typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod(@"Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// self is passed by ref, so field changes made by a hook, or by orig while advancing,
            /// land in the caller's own enumerator instead of a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.RunArtifactManager.RunEnabledArtifacts self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.RunArtifactManager.RunEnabledArtifacts self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.RunArtifactManager.RunEnabledArtifacts self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.RunArtifactManager.RunEnabledArtifacts self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.RunArtifactManager.RunEnabledArtifacts self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.RunArtifactManager.RunEnabledArtifacts self);
        }
        /// <summary>
        /// Each orig_ type below is the target's signature with self first for instance members,
        /// and each hook_ type puts that orig_ type in front of the same parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RunArtifactManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.RunArtifactManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.RunArtifactManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.RunArtifactManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.RunArtifactManager self);

        /// <summary>
        /// Both delegates return bool, so a handler must still produce a value even when it skips
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.RunArtifactManager self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.RunArtifactManager self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.RunArtifactManager self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.RunArtifactManager self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// newRuleBook can be swapped by the handler before it reaches orig, since orig takes
        /// whatever arguments the handler passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerRunSetRuleBook(global::RoR2.RunArtifactManager self, global::RoR2.Run run, global::RoR2.RuleBook newRuleBook);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerRunSetRuleBook(orig_OnServerRunSetRuleBook orig, global::RoR2.RunArtifactManager self, global::RoR2.Run run, global::RoR2.RuleBook newRuleBook);

        /// <summary>
        /// newEnabled is the requested state; the handler may pass a different value to orig than
        /// the one it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetArtifactEnabled(global::RoR2.RunArtifactManager self, global::RoR2.ArtifactDef artifactDef, bool newEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetArtifactEnabled(orig_SetArtifactEnabled orig, global::RoR2.RunArtifactManager self, global::RoR2.ArtifactDef artifactDef, bool newEnabled);

        /// <summary>
        /// No self parameter appears because Init is resolved as a static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// The bool returned by the hook is the answer callers of this overload receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsArtifactEnabled_ArtifactDef(global::RoR2.RunArtifactManager self, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsArtifactEnabled_ArtifactDef(orig_IsArtifactEnabled_ArtifactDef orig, global::RoR2.RunArtifactManager self, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Same shape as the ArtifactDef overload, differing only in taking an ArtifactIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsArtifactEnabled_ArtifactIndex(global::RoR2.RunArtifactManager self, global::RoR2.ArtifactIndex artifactIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsArtifactEnabled_ArtifactIndex(orig_IsArtifactEnabled_ArtifactIndex orig, global::RoR2.RunArtifactManager self, global::RoR2.ArtifactIndex artifactIndex);

        /// <summary>
        /// Mirrors orig_SetArtifactEnabled's parameter list for the separate
        /// SetArtifactEnabledServer method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetArtifactEnabledServer(global::RoR2.RunArtifactManager self, global::RoR2.ArtifactDef artifactDef, bool newEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetArtifactEnabledServer(orig_SetArtifactEnabledServer orig, global::RoR2.RunArtifactManager self, global::RoR2.ArtifactDef artifactDef, bool newEnabled);

        /// <summary>
        /// The instance constructor pair takes only self, matching the empty parameter list used in
        /// the GetConstructor lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RunArtifactManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RunArtifactManager self);

        /// <summary>
        /// The static constructor pair has no self, since a static constructor runs without an
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Takes only self, matching the empty parameter list used to find UNetVersion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.RunArtifactManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.RunArtifactManager self);

        /// <summary>
        /// Takes only self, matching the empty parameter list used to find PreStartClient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.RunArtifactManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.RunArtifactManager self);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0414
#pragma warning restore CS0067
