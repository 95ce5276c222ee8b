/*
 * Lets mod code detour members of RoR2's EntityStateMachine, and of its nested
 * CommonComponentCache and ModifyNextStateDelegate types, by subscribing to static C# events. A +=
 * runs the event's add accessor, which finds the target through reflection by name, binding flags
 * and exact parameter types, then passes that MethodBase and the handler to
 * HookEndpointManager.Add; -= repeats the lookup and calls HookEndpointManager.Remove. Once added,
 * calls to the target run the handler, which receives an orig_ delegate to reach the original
 * body. No state is kept here: each accessor resolves its target afresh, and the registrations
 * live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Named after the target type so a hook reads as On.RoR2.EntityStateMachine.SetState +=
    /// handler. Being static, it has no instances and holds only events and delegate types.
    /// </summary>
    public static class EntityStateMachine
    {
        /// <summary>
        /// Subscribe with a handler kept in a variable or a method group: -= must hand remove the
        /// same delegate that += gave add. Two separately written lambdas with identical bodies are
        /// different delegates, so the second would not match the first.
        /// </summary>
        public static event hook_SetNextState SetNextState
        {
            add
            {
                // Passing a Type[] makes GetMethod pick only the overload whose single parameter
                // is exactly EntityState. Instance with Public and NonPublic finds it whatever its
                // access level and ignores static methods of that name. If nothing matches,
                // GetMethod returns null.
                HookEndpointManager.Add<hook_SetNextState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::EntityStates.EntityState)
                }, null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached from add, so add and remove aim at the
                // same method only while their arguments stay identical; editing one copy alone
                // would point remove at a different target.
                HookEndpointManager.Remove<hook_SetNextState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::EntityStates.EntityState)
                }, null), value);
            }
        }

        public static event hook_SetNextStateToMain SetNextStateToMain
        {
            add
            {
                // new Type[0] stands for an empty parameter list, so only a parameterless
                // SetNextStateToMain matches; an overload that takes arguments is not affected by
                // this event.
                HookEndpointManager.Add<hook_SetNextStateToMain>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextStateToMain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetNextStateToMain>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextStateToMain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Handlers here sit between every caller and the original body, so the bool they return is
        /// the answer callers get, whether it came from orig or was chosen by the handler.
        /// </summary>
        public static event hook_CanInterruptState CanInterruptState
        {
            add
            {
                // InterruptPriority is the single parameter type the lookup requires.
                HookEndpointManager.Add<hook_CanInterruptState>(typeof(global::RoR2.EntityStateMachine).GetMethod("CanInterruptState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::EntityStates.InterruptPriority)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanInterruptState>(typeof(global::RoR2.EntityStateMachine).GetMethod("CanInterruptState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::EntityStates.InterruptPriority)
                }, null), value);
            }
        }

        public static event hook_SetInterruptState SetInterruptState
        {
            add
            {
                // The array lists EntityState before InterruptPriority, the order of the declared
                // parameters. GetMethod compares position by position, so the same two types
                // swapped would match no method.
                HookEndpointManager.Add<hook_SetInterruptState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetInterruptState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::EntityStates.EntityState),
                    typeof(global::EntityStates.InterruptPriority)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetInterruptState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetInterruptState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::EntityStates.EntityState),
                    typeof(global::EntityStates.InterruptPriority)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless bool query; a handler that returns a value without calling orig replaces
        /// the original result, and the original body does not run.
        /// </summary>
        public static event hook_HasPendingState HasPendingState
        {
            add
            {
                HookEndpointManager.Add<hook_HasPendingState>(typeof(global::RoR2.EntityStateMachine).GetMethod("HasPendingState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasPendingState>(typeof(global::RoR2.EntityStateMachine).GetMethod("HasPendingState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same shape as HasPendingState: no arguments and a bool result, with self supplied by the
        /// detour.
        /// </summary>
        public static event hook_IsInMainState IsInMainState
        {
            add
            {
                HookEndpointManager.Add<hook_IsInMainState>(typeof(global::RoR2.EntityStateMachine).GetMethod("IsInMainState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsInMainState>(typeof(global::RoR2.EntityStateMachine).GetMethod("IsInMainState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Also a parameterless bool query, resolved with the same instance binding flags.
        /// </summary>
        public static event hook_IsInInitialState IsInInitialState
        {
            add
            {
                HookEndpointManager.Add<hook_IsInInitialState>(typeof(global::RoR2.EntityStateMachine).GetMethod("IsInInitialState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsInInitialState>(typeof(global::RoR2.EntityStateMachine).GetMethod("IsInInitialState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_SetState SetState
        {
            add
            {
                // Hooks the SetState that takes one EntityState; the handler can pass orig a
                // different state object than the one the caller supplied.
                HookEndpointManager.Add<hook_SetState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::EntityStates.EntityState)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetState>(typeof(global::RoR2.EntityStateMachine).GetMethod("SetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::EntityStates.EntityState)
                }, null), value);
            }
        }

        /// <summary>
        /// Awake, Start, Update and FixedUpdate are found by name like any other method. The detour
        /// changes the method itself, so the handler runs for every call to it, including the ones
        /// the engine makes.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.EntityStateMachine).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.EntityStateMachine).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // Start hook; it uses the same empty parameter list and instance flags as Awake.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.EntityStateMachine).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.EntityStateMachine).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // Update hook; a handler here runs on each call to Update, so work added before or
                // after orig costs time on every call.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.EntityStateMachine).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.EntityStateMachine).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate hook, resolved the same way with no parameters.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_ManagedUpdate ManagedUpdate
        {
            add
            {
                // ManagedUpdate is looked up with no parameters, unlike ManagedFixedUpdate below,
                // which needs a float.
                HookEndpointManager.Add<hook_ManagedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("ManagedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ManagedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("ManagedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_ManagedFixedUpdate ManagedFixedUpdate
        {
            add
            {
                // typeof(float) selects the ManagedFixedUpdate overload taking a single float, the
                // deltaTime that hook_ManagedFixedUpdate handlers receive and can change before
                // passing it on.
                HookEndpointManager.Add<hook_ManagedFixedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("ManagedFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ManagedFixedUpdate>(typeof(global::RoR2.EntityStateMachine).GetMethod("ManagedFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event hook_TryStateTransition TryStateTransition
        {
            add
            {
                // TryStateTransition hook: no parameters and no result, so a handler can only run
                // extra code around orig or skip it.
                HookEndpointManager.Add<hook_TryStateTransition>(typeof(global::RoR2.EntityStateMachine).GetMethod("TryStateTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryStateTransition>(typeof(global::RoR2.EntityStateMachine).GetMethod("TryStateTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // OnDestroy hook; skipping orig here means the original teardown body does not run
                // for that instance.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.EntityStateMachine).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.EntityStateMachine).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_OnValidate OnValidate
        {
            add
            {
                // OnValidate hook, looked up like the other parameterless instance methods.
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.EntityStateMachine).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.EntityStateMachine).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_FindByCustomName FindByCustomName
        {
            add
            {
                // BindingFlags.Static replaces Instance because FindByCustomName is looked up as a
                // static method taking a GameObject and a string. That is why its hook and orig
                // delegates have no self and return the EntityStateMachine found.
                HookEndpointManager.Add<hook_FindByCustomName>(typeof(global::RoR2.EntityStateMachine).GetMethod("FindByCustomName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindByCustomName>(typeof(global::RoR2.EntityStateMachine).GetMethod("FindByCustomName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(string)
                }, null), value);
            }
        }

        public static event hook_TriggerAnimationEvent TriggerAnimationEvent
        {
            add
            {
                // One string parameter, eventName, which a handler can inspect or replace before
                // passing it to orig.
                HookEndpointManager.Add<hook_TriggerAnimationEvent>(typeof(global::RoR2.EntityStateMachine).GetMethod("TriggerAnimationEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TriggerAnimationEvent>(typeof(global::RoR2.EntityStateMachine).GetMethod("TriggerAnimationEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are found with GetConstructor, not GetMethod. The empty Type[] with
                // Instance flags selects the parameterless instance constructor, and the handler
                // type is the hook_ctor declared on this class.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EntityStateMachine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EntityStateMachine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nesting of RoR2.EntityStateMachine.CommonComponentCache so its constructor
        /// hook is reached as On.RoR2.EntityStateMachine.CommonComponentCache.ctor. Inside this
        /// class, the simple name hook_ctor means the nested delegate, not the outer one with the
        /// same name.
        /// </summary>
        public static class CommonComponentCache
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The target is the instance constructor taking exactly one GameObject.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EntityStateMachine.CommonComponentCache).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EntityStateMachine.CommonComponentCache).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject)
                    }, null), value);
                }
            }

            /// <summary>
            /// self is passed by ref, so values the handler writes into it, before or after orig,
            /// are the ones the constructing code keeps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.EntityStateMachine.CommonComponentCache self, global::UnityEngine.GameObject gameObject);

            /// <summary>
            /// The original constructor also takes self by ref, so passing the handler's ref
            /// through lets orig fill in that same value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.EntityStateMachine.CommonComponentCache self, global::UnityEngine.GameObject gameObject);
        }

        /// <summary>
        /// Targets the members every delegate type declares: a constructor taking an object and a
        /// method pointer, Invoke, and the BeginInvoke and EndInvoke pair of the asynchronous
        /// pattern. Here they are looked up on RoR2.EntityStateMachine.ModifyNextStateDelegate.
        /// </summary>
        public static class ModifyNextStateDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // (object, IntPtr) is the standard delegate constructor signature: the target
                    // object, null for a static method, and a pointer to the method to call.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    // MakeByRefType turns EntityState into EntityState&, the reflection form of a
                    // ref parameter; without it the lookup would ask for a by-value EntityState
                    // and not match Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.EntityStateMachine),
                        typeof(global::EntityStates.EntityState).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.EntityStateMachine),
                        typeof(global::EntityStates.EntityState).MakeByRefType()
                    }, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke takes the delegate's own two parameters followed by an
                    // AsyncCallback and a state object, in that order.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.EntityStateMachine),
                        typeof(global::EntityStates.EntityState).MakeByRefType(),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.EntityStateMachine),
                        typeof(global::EntityStates.EntityState).MakeByRefType(),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke lists only the ref EntityState and the IAsyncResult. Under the
                    // asynchronous pattern, ref values come back at EndInvoke, while by-value
                    // arguments were given to BeginInvoke.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::EntityStates.EntityState).MakeByRefType(),
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.EntityStateMachine.ModifyNextStateDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::EntityStates.EntityState).MakeByRefType(),
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, global::RoR2.EntityStateMachine entityStateMachine, ref global::EntityStates.EntityState newNextState, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, ref global::EntityStates.EntityState newNextState, IAsyncResult result);

            /// <summary>
            /// newNextState is ref, so a handler can change which state the caller ends up with.
            /// Assigning another EntityState before orig lets the wrapped delegate see it, and
            /// assigning after orig returns overrides whatever the wrapped delegate stored.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, global::RoR2.EntityStateMachine entityStateMachine, ref global::EntityStates.EntityState newNextState);

            /// <summary>
            /// method is a raw function pointer; forwarding it unchanged to orig keeps the new
            /// delegate bound to the method its creator chose.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, global::RoR2.EntityStateMachine entityStateMachine, ref global::EntityStates.EntityState newNextState, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, ref global::EntityStates.EntityState newNextState, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, global::RoR2.EntityStateMachine entityStateMachine, ref global::EntityStates.EntityState newNextState);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, object @object, IntPtr method);
        }

        /// <summary>
        /// Each outer hook_ delegate is the handler type an event above accepts: the orig_ delegate
        /// first, then self, then the target's own parameters in declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNextState(orig_SetNextState orig, global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newNextState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNextStateToMain(orig_SetNextStateToMain orig, global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanInterruptState(orig_CanInterruptState orig, global::RoR2.EntityStateMachine self, global::EntityStates.InterruptPriority interruptPriority);

        /// <summary>
        /// Returns bool like the target, so the handler must produce a value on every path,
        /// typically orig's result or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetInterruptState(orig_SetInterruptState orig, global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newNextState, global::EntityStates.InterruptPriority interruptPriority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasPendingState(orig_HasPendingState orig, global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInMainState(orig_IsInMainState orig, global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInInitialState(orig_IsInInitialState orig, global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ManagedUpdate(orig_ManagedUpdate orig, global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ManagedFixedUpdate(orig_ManagedFixedUpdate orig, global::RoR2.EntityStateMachine self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryStateTransition(orig_TryStateTransition orig, global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.EntityStateMachine self);

        /// <summary>
        /// Static target, so the parameters begin straight after orig with the GameObject and name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EntityStateMachine hook_FindByCustomName(orig_FindByCustomName orig, global::UnityEngine.GameObject gameObject, string customName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerAnimationEvent(orig_TriggerAnimationEvent orig, global::RoR2.EntityStateMachine self, string eventName);

        /// <summary>
        /// Covers EntityStateMachine's own parameterless constructor. The nested classes declare
        /// hook_ctor types with other signatures, and those shadow this one inside them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityStateMachine self);

        /// <summary>
        /// Calling this delegate runs the original body; calling self.SetNextState inside a handler
        /// instead would go through the detour again and recurse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNextState(global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newNextState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNextStateToMain(global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanInterruptState(global::RoR2.EntityStateMachine self, global::EntityStates.InterruptPriority interruptPriority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetInterruptState(global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newNextState, global::EntityStates.InterruptPriority interruptPriority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasPendingState(global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInMainState(global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInInitialState(global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ManagedUpdate(global::RoR2.EntityStateMachine self);

        /// <summary>
        /// Carries the float through, so the value given to orig is the one the original body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ManagedFixedUpdate(global::RoR2.EntityStateMachine self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryStateTransition(global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.EntityStateMachine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.EntityStateMachine self);

        /// <summary>
        /// No self: the original is called with just the GameObject and name and returns the found
        /// machine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EntityStateMachine orig_FindByCustomName(global::UnityEngine.GameObject gameObject, string customName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerAnimationEvent(global::RoR2.EntityStateMachine self, string eventName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EntityStateMachine self);
    }
}
