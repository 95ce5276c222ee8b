/*
 * Exposes each method and constructor of RoR2.TetherVfxOrigin, and those of its two nested
 * delegate types, as static events whose add and remove accessors attach or detach a MonoMod
 * detour through HookEndpointManager. Each accessor finds its target by reflection, matching the
 * member name, instance binding of any visibility, and an exact ordered list of parameter types.
 * It then passes the found MethodBase with the subscriber's delegate. A subscriber supplies a
 * hook_ delegate that receives the matching orig_ delegate first and the instance second. Calling
 * orig inside the hook runs the original member, and leaving it out skips that.
 */
namespace On.RoR2 {
    // Namespace: RoR2
    public static class TetherVfxOrigin {
        /// <summary>
        /// Subscribing targets the parameterless instance Awake. The empty Type array makes
        /// GetMethod accept only an overload with no parameters, so an Awake taking arguments would
        /// never be chosen here.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The reflection lookup runs again on every subscription and nothing is cached. If
                // no member matches the name and signature, GetMethod returns null, and that null
                // is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats the identical lookup, so Remove gets the same MethodBase that Add
            // received. Detaching depends on Remove recognising the passed delegate as one that
            // was previously added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as Awake, aimed at the parameterless instance OnDestroy. A
        /// handler receives orig_OnDestroy and the instance, and the instance's own OnDestroy body
        /// runs only if the handler calls orig.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the AddTether overload whose only parameter is a UnityEngine.Transform. A
        /// handler gets that Transform as target after orig and self, and it may pass orig a
        /// different Transform to change what the original receives.
        /// </summary>
        public static event hook_AddTether AddTether {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTether>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("AddTether", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTether>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("AddTether", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform)}, null), value);
            }
        }

        /// <summary>
        /// Matches the overload whose sole parameter is an int. A handler sees the index i before
        /// the original runs and can forward it unchanged, forward an altered value, or not call
        /// orig at all.
        /// </summary>
        public static event hook_RemoveTetherAt RemoveTetherAt {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveTetherAt>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("RemoveTetherAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveTetherAt>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("RemoveTetherAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// The parameter type is the closed generic List&lt;Transform&gt;, and reflection matches
        /// it exactly. An overload declared with IList&lt;Transform&gt; or an array would not be
        /// found. The handler receives the same list reference the caller passed, so any changes it
        /// makes to the list before calling orig are visible to the original.
        /// </summary>
        public static event hook_SetTetheredTransforms SetTetheredTransforms {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTetheredTransforms>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTetheredTransforms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Transform>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTetheredTransforms>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTetheredTransforms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Transform>)}, null), value);
            }
        }

        /// <summary>
        /// All three entries in the Type array are ReadOnlyCollection&lt;HealthComponent&gt;, so
        /// the array fixes only arity and element type. Which collection is which is carried purely
        /// by position. The delegates below name them listOfHealthComponents,
        /// discoveredHealthComponents and lostHealthComponents, in that order, so a handler that
        /// forwards them to orig must keep that order.
        /// </summary>
        public static event hook_UpdateTargets UpdateTargets {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTargets>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("UpdateTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent>), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent>), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTargets>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("UpdateTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent>), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent>), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent>)}, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as AddTether: exactly one Transform parameter, which reaches the
        /// handler as t. Swapping t before calling orig changes the value the original method sees.
        /// </summary>
        public static event hook_SetTransform SetTransform {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTransform>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTransform>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform)}, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, and with an empty Type array it targets only
        /// the parameterless instance constructor. Field initialisers run inside that constructor,
        /// so before the hook calls orig, self may still hold default field values.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TetherVfxOrigin).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TetherVfxOrigin).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Groups hooks for the nested delegate type TetherVfxOrigin.TetherAddDelegate, covering
        /// the constructor, Invoke, BeginInvoke and EndInvoke that delegate types carry. Inside
        /// this class the names hook_ctor, hook_Invoke and the others resolve to the nested
        /// declarations and shadow the outer hook_ctor. The two ctor events therefore take
        /// different delegate types.
        /// </summary>
        public static class TetherAddDelegate {
            /// <summary>
            /// The (object, IntPtr) pair is the delegate constructor shape: a target object plus a
            /// pointer to the method to call. Hooking it intercepts construction of
            /// TetherAddDelegate instances, with self being the delegate under construction.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Targets Invoke with parameters (TetherVfx, Transform) in that order. A handler
            /// receives the delegate instance as self, followed by the vfx and transform arguments.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.TetherVfx), typeof(global::UnityEngine.Transform)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.TetherVfx), typeof(global::UnityEngine.Transform)}, null), value);
                }
            }

            /// <summary>
            /// The signature is Invoke's two parameters followed by AsyncCallback and an object
            /// state. The Type array must list all four in that order to match.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // The hook's return value is the IAsyncResult handed back to the caller. A
                    // handler that calls orig has to return that result itself, or the caller gets
                    // whatever the handler returns instead.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.TetherVfx), typeof(global::UnityEngine.Transform), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.TetherVfx), typeof(global::UnityEngine.Transform), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// Takes only the IAsyncResult and returns void, consistent with Invoke returning void.
            /// The array therefore holds a single entry.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherAddDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }

            /// <summary>
            /// Each orig_ delegate describes the target as seen from inside a hook: the instance
            /// first as self, then the target's own parameters in order. The attribute hides these
            /// delegates from editor completion lists without affecting how they compile or bind.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.TetherVfxOrigin.TetherAddDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// A hook_ delegate adds orig in front of the orig_ parameters. The @ prefix is needed
            /// because object is a C# keyword, and this parameter carries the delegate's target
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.TetherVfxOrigin.TetherAddDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Adds vfx and transform after self, matching the two-entry Type array used by the
            /// Invoke event above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.TetherVfxOrigin.TetherAddDelegate self, global::RoR2.TetherVfx vfx, global::UnityEngine.Transform transform);
            /// <summary>
            /// A handler may pass orig replacement vfx or transform values, and those replacements
            /// are what the original invocation receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.TetherVfxOrigin.TetherAddDelegate self, global::RoR2.TetherVfx vfx, global::UnityEngine.Transform transform);

            /// <summary>
            /// Returns IAsyncResult, unlike the other orig_ delegates in this class. It lines up
            /// with the BeginInvoke signature that the event looks up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.TetherVfxOrigin.TetherAddDelegate self, global::RoR2.TetherVfx vfx, global::UnityEngine.Transform transform, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returning a value means the hook controls what the caller's BeginInvoke evaluates
            /// to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.TetherVfxOrigin.TetherAddDelegate self, global::RoR2.TetherVfx vfx, global::UnityEngine.Transform transform, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The result parameter is the IAsyncResult that came out of BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.TetherVfxOrigin.TetherAddDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Here orig returns void, so a handler has no value of its own to pass back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.TetherVfxOrigin.TetherAddDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Mirrors TetherAddDelegate for the second nested delegate type. That type's Invoke takes
        /// a single TetherVfx and no Transform, so each Invoke-related Type array below has one
        /// entry fewer than its counterpart above.
        /// </summary>
        public static class TetherRemoveDelegate {
            /// <summary>
            /// Uses the same (object, IntPtr) constructor shape as the add delegate, but resolves
            /// against TetherRemoveDelegate. It is scoped to this nested class's own hook_ctor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Matches Invoke(TetherVfx) with exactly one parameter. A lookup that listed a
            /// Transform as well would find nothing on this type.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.TetherVfx)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.TetherVfx)}, null), value);
                }
            }

            /// <summary>
            /// Three entries: the vfx, then AsyncCallback, then object state. This is Invoke's
            /// single parameter followed by the asynchronous pair.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.TetherVfx), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.TetherVfx), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// Identical in shape to the add delegate's EndInvoke, but bound to
            /// TetherRemoveDelegate through the typeof on this line.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }

            /// <summary>
            /// Parameter order is self, target object, method pointer, the same as the constructor
            /// that the ctor event looks up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Carries only vfx after self, mirroring the one-entry Type array of this class's
            /// Invoke event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, global::RoR2.TetherVfx vfx);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, global::RoR2.TetherVfx vfx);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, global::RoR2.TetherVfx vfx, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, global::RoR2.TetherVfx vfx, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The same shape as the add delegate's orig_EndInvoke, but typed on
            /// TetherRemoveDelegate so the two cannot be mixed up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.TetherVfxOrigin.TetherRemoveDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// The outer-class delegate pairs follow. In each pair, the parameters after self mirror,
        /// in order, the Type array used by the event of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTether(global::RoR2.TetherVfxOrigin self, global::UnityEngine.Transform target);
        /// <summary>
        /// The handler receives target as its last argument and decides whether orig runs and with
        /// which Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTether(orig_AddTether orig, global::RoR2.TetherVfxOrigin self, global::UnityEngine.Transform target);

        /// <summary>
        /// Has no parameters beyond self, matching the empty Type array of the Awake event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.TetherVfxOrigin self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.TetherVfxOrigin self);

        /// <summary>
        /// Has the same parameterless shape as Awake. The handler decides whether the original
        /// teardown body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.TetherVfxOrigin self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.TetherVfxOrigin self);

        /// <summary>
        /// The int is named i, matching the single int entry used when RemoveTetherAt is looked up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTetherAt(global::RoR2.TetherVfxOrigin self, int i);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTetherAt(orig_RemoveTetherAt orig, global::RoR2.TetherVfxOrigin self, int i);

        /// <summary>
        /// The list is passed by reference, so the original and the handler share one
        /// List&lt;Transform&gt; object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTetheredTransforms(global::RoR2.TetherVfxOrigin self, global::System.Collections.Generic.List<global::UnityEngine.Transform> newTetheredTransforms);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTetheredTransforms(orig_SetTetheredTransforms orig, global::RoR2.TetherVfxOrigin self, global::System.Collections.Generic.List<global::UnityEngine.Transform> newTetheredTransforms);

        /// <summary>
        /// The three read-only collections appear in the order full list, discovered, lost. Their
        /// identical types mean the compiler will not catch arguments that a handler passes to orig
        /// out of order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargets(global::RoR2.TetherVfxOrigin self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> listOfHealthComponents, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> discoveredHealthComponents, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> lostHealthComponents);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargets(orig_UpdateTargets orig, global::RoR2.TetherVfxOrigin self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> listOfHealthComponents, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> discoveredHealthComponents, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.HealthComponent> lostHealthComponents);

        /// <summary>
        /// The single Transform is named t here, matching the one-entry Type array used for
        /// SetTransform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTransform(global::RoR2.TetherVfxOrigin self, global::UnityEngine.Transform t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTransform(orig_SetTransform orig, global::RoR2.TetherVfxOrigin self, global::UnityEngine.Transform t);

        /// <summary>
        /// Takes only self, because the hooked constructor is the parameterless one selected by
        /// GetConstructor with an empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TetherVfxOrigin self);
        /// <summary>
        /// Calling orig runs the constructor body, including field initialisers, on the instance
        /// passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TetherVfxOrigin self);
    }
}
