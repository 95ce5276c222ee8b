/*
 * Exposes static events that let callers detour the constructors and methods of
 * RoR2.SystemInitializerAttribute and of its nested SystemInitializationLogHandler and
 * SystemTiming types. For each target, an orig_ delegate mirrors its signature, and a hook_
 * delegate receives that orig followed by the same arguments. Adding a handler finds the target by
 * reflection from its name, binding flags and exact parameter types, then passes that member and
 * the handler to MonoMod's HookEndpointManager.Add. Removing a handler finds the same member and
 * passes it to Remove. No state is kept in these classes; registrations live in the manager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static partial class SystemInitializerAttribute
    {
        /// <summary>
        /// The orig delegate stands for the attribute's constructor: self is the instance being
        /// built and dependencies is its single Type[] argument. EditorBrowsable(Never) hides these
        /// delegate types from editor completion while leaving them usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SystemInitializerAttribute self, System.Type[] dependencies);

        /// <summary>
        /// A handler gets orig first and decides whether, when and with what arguments to call it.
        /// If it never calls orig, the original constructor body does not run for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SystemInitializerAttribute self, System.Type[] dependencies);

        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same delegate instance. Two
        /// separately written identical lambdas are different delegates, so a -= with a second copy
        /// does not match the first +=.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance plus Public and NonPublic finds the constructor whatever its access.
                // The one-element array holding typeof(Type[]) selects the overload whose single
                // parameter is a Type array.
                HookEndpointManager.Add(typeof(global::RoR2.SystemInitializerAttribute).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(System.Type[])
                }, null), value);
            }

            remove
            {
                // This must find exactly the constructor that add found, so the flags and
                // parameter list here have to stay identical to those above. Otherwise the handler
                // stays attached.
                HookEndpointManager.Remove(typeof(global::RoR2.SystemInitializerAttribute).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(System.Type[])
                }, null), value);
            }
        }

        /// <summary>
        /// Execute is static and has no parameters, so orig takes neither a self argument nor any
        /// inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute();

        /// <summary>
        /// Calling orig inside the handler runs the original Execute. Code placed before or after
        /// that call runs around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig);

        public static event hook_Execute Execute
        {
            add
            {
                // The Static flag is required because the target has no instance. The empty Type
                // array limits the lookup to the overload with zero parameters.
                HookEndpointManager.Add(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("Execute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("Execute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// ExecuteCoroutine returns a non-generic System.Collections.IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ExecuteCoroutine();

        /// <summary>
        /// A handler must itself return an enumerator: orig's, one that wraps it, or a replacement.
        /// Whatever it returns is what the caller of ExecuteCoroutine receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ExecuteCoroutine(orig_ExecuteCoroutine orig);

        public static event hook_ExecuteCoroutine ExecuteCoroutine
        {
            add
            {
                // The lookup is by the literal name "ExecuteCoroutine", so renaming the target
                // member makes this lookup find nothing.
                HookEndpointManager.Add(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("ExecuteCoroutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("ExecuteCoroutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// The parameter name _type mirrors the target. Only its type, System.Type, takes part in
        /// the lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterPreInitializedType(System.Type _type);

        /// <summary>
        /// A handler can inspect or substitute _type before passing it on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterPreInitializedType(orig_RegisterPreInitializedType orig, System.Type _type);

        public static event hook_RegisterPreInitializedType RegisterPreInitializedType
        {
            add
            {
                // This matches the static RegisterPreInitializedType that takes exactly one
                // System.Type parameter.
                HookEndpointManager.Add(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("RegisterPreInitializedType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(System.Type)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("RegisterPreInitializedType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    typeof(System.Type)
                }, null), value);
            }
        }

        /// <summary>
        /// ExecuteStatic has the same shape as Execute. Each event finds its own member by name, so
        /// hooking one does not hook the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExecuteStatic();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExecuteStatic(orig_ExecuteStatic orig);

        public static event hook_ExecuteStatic ExecuteStatic
        {
            add
            {
                // The empty parameter list and the Static flag restrict the match to the
                // parameterless static ExecuteStatic.
                HookEndpointManager.Add(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("ExecuteStatic", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("ExecuteStatic", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// This pair is shaped for the type's static initializer, which takes no self and no
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static partial class SystemInitializationLogHandler
        {
            /// <summary>
            /// An instance method of the nested log handler: self is the handler, exception is the
            /// error being reported and context is the associated UnityEngine.Object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LogException(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, System.Exception exception, global::UnityEngine.Object context);

            /// <summary>
            /// A handler can filter exceptions by skipping orig, or log extra detail before or
            /// after calling it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LogException(orig_LogException orig, global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, System.Exception exception, global::UnityEngine.Object context);

            public static event hook_LogException LogException
            {
                add
                {
                    // GetMethod compares parameter types position by position, so the order here,
                    // Exception and then UnityEngine.Object, must match the target's declaration.
                    HookEndpointManager.Add(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogException", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(System.Exception),
                        typeof(global::UnityEngine.Object)
                    }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogException", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(System.Exception),
                        typeof(global::UnityEngine.Object)
                    }, null), value);
                }
            }

            /// <summary>
            /// args arrives as an already packed object[]. Together with format, it forms the
            /// message that orig receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LogFormat(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, global::UnityEngine.LogType logType, global::UnityEngine.Object context, string format, object[] args);

            /// <summary>
            /// A handler may change logType, context, format or args before forwarding them, or
            /// drop the message by not calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LogFormat(orig_LogFormat orig, global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, global::UnityEngine.LogType logType, global::UnityEngine.Object context, string format, object[] args);

            public static event hook_LogFormat LogFormat
            {
                add
                {
                    // The four parameter types are given in declared order. System.String and
                    // System.Object[] here are the same types as string and object[] in the
                    // delegates above.
                    HookEndpointManager.Add(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogFormat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(global::UnityEngine.LogType),
                        typeof(global::UnityEngine.Object),
                        typeof(System.String),
                        typeof(System.Object[])
                    }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogFormat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(global::UnityEngine.LogType),
                        typeof(global::UnityEngine.Object),
                        typeof(System.String),
                        typeof(System.Object[])
                    }, null), value);
                }
            }

            /// <summary>
            /// This stands for the nested log handler's parameterless instance constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self);

            public static event hook_ctor ctor
            {
                add
                {
                    // The empty type list selects the parameterless constructor. Because the flags
                    // say Instance, a static initializer is never returned by this lookup.
                    HookEndpointManager.Add(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        
                    }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        
                    }, null), value);
                }
            }
        }

        public static partial class SystemTiming
        {
            /// <summary>
            /// CompareTo(object) follows the IComparable convention: negative when self orders
            /// before obj, zero when they are equal, positive when self orders after.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(global::RoR2.SystemInitializerAttribute.SystemTiming self, object obj);

            /// <summary>
            /// For example, a handler returning -orig(self, obj) reverses the order. Where orig
            /// yields 3, callers see -3, so a sort over SystemTiming values would run backwards.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(orig_CompareTo orig, global::RoR2.SystemInitializerAttribute.SystemTiming self, object obj);

            public static event hook_CompareTo CompareTo
            {
                add
                {
                    // Because obj is declared as object, only CompareTo(object) matches. A
                    // CompareTo overload with another parameter type would not be hooked by this
                    // event.
                    HookEndpointManager.Add(typeof(global::RoR2.SystemInitializerAttribute.SystemTiming).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(object)
                    }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove(typeof(global::RoR2.SystemInitializerAttribute.SystemTiming).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// This stands for SystemTiming's parameterless constructor, with self as the new
            /// instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SystemInitializerAttribute.SystemTiming self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SystemInitializerAttribute.SystemTiming self);

            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty type list and Instance flags resolves
                    // SystemTiming's parameterless instance constructor, whatever its access.
                    HookEndpointManager.Add(typeof(global::RoR2.SystemInitializerAttribute.SystemTiming).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        
                    }, null), value);
                }

                remove
                {
                    // This is the same resolution as in add, so the matching handler is detached
                    // from that constructor.
                    HookEndpointManager.Remove(typeof(global::RoR2.SystemInitializerAttribute.SystemTiming).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        
                    }, null), value);
                }
            }
        }
    }
}
