/*
 * Turns C# event syntax into runtime detours on the game's MasterCatalog and its MasterIndex and
 * NetworkMasterIndex types. Each add accessor resolves the target method or constructor through
 * reflection, using a name, binding flags and an exact parameter-type array, and passes that
 * MethodBase and the subscriber to MonoMod's HookEndpointManager.Add. Each remove accessor repeats
 * the identical lookup and calls Remove. Subscribers are typed by the hook_ delegates declared
 * alongside, whose first argument is an orig_ delegate that carries the call on toward the
 * original body. No lookup result is cached, so reflection runs on every subscribe and every
 * unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2 {
    /// <summary>
    /// Holds one event for each hooked static catalog method, plus nested classes for the two index
    /// types. Subscribing with += installs a hook and -= removes it.
    /// </summary>
    public static class MasterCatalog {
        /// <summary>
        /// Hooks GetMasterPrefab(MasterIndex). For example, a handler written as (orig, index)
        /// =&gt; orig(index) changes nothing. A handler that returns another GameObject without
        /// calling orig replaces the lookup result while it stays installed.
        /// </summary>
        public static event hook_GetMasterPrefab GetMasterPrefab {
            // Runs on +=. The value keyword holds the subscriber's delegate.
            add {
                // Passing both Public and NonPublic alongside Static lets the lookup find the
                // method whatever its access level. The one-element MasterIndex array pins the
                // overload. The two nulls select the default binder and no parameter modifiers.
                HookEndpointManager.Add<hook_GetMasterPrefab>(typeof(global::RoR2.MasterCatalog).GetMethod("GetMasterPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.MasterCatalog.MasterIndex) }, null), value);
            }
            // Runs on -=. It must resolve the same MethodBase that add resolved, which is why it
            // repeats the name, flags and types exactly.
            remove {
                HookEndpointManager.Remove<hook_GetMasterPrefab>(typeof(global::RoR2.MasterCatalog).GetMethod("GetMasterPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.MasterCatalog.MasterIndex) }, null), value);
            }
        }

        /// <summary>
        /// C# cannot declare two events that are both named FindMasterIndex, so the suffix names
        /// only the event. The reflection lookup still uses the plain name FindMasterIndex.
        /// </summary>
        public static event hook_FindMasterIndex_string FindMasterIndex_string {
            add {
                // With typeof(string) as the only element, this lookup selects
                // FindMasterIndex(string) from the overloads that share the name.
                HookEndpointManager.Add<hook_FindMasterIndex_string>(typeof(global::RoR2.MasterCatalog).GetMethod("FindMasterIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindMasterIndex_string>(typeof(global::RoR2.MasterCatalog).GetMethod("FindMasterIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Sibling of the string event. It uses the same method name and is told apart only by the
        /// GameObject parameter type in the lookup.
        /// </summary>
        public static event hook_FindMasterIndex_GameObject FindMasterIndex_GameObject {
            add {
                // If the game's parameter type ever stops matching this array, GetMethod returns
                // null instead of a method. Keep the array in step with
                // orig_FindMasterIndex_GameObject's parameters.
                HookEndpointManager.Add<hook_FindMasterIndex_GameObject>(typeof(global::RoR2.MasterCatalog).GetMethod("FindMasterIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindMasterIndex_GameObject>(typeof(global::RoR2.MasterCatalog).GetMethod("FindMasterIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Hooks FindMasterPrefab(string). The handler receives bodyName before orig does, so it
        /// can forward a different name.
        /// </summary>
        public static event hook_FindMasterPrefab FindMasterPrefab {
            add {
                HookEndpointManager.Add<hook_FindMasterPrefab>(typeof(global::RoR2.MasterCatalog).GetMethod("FindMasterPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindMasterPrefab>(typeof(global::RoR2.MasterCatalog).GetMethod("FindMasterPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The lookup array names the game's BodyIndex type. Keep it in step with the parameter of
        /// orig_FindAiMasterIndexForBody, or the lookup will not match.
        /// </summary>
        public static event hook_FindAiMasterIndexForBody FindAiMasterIndexForBody {
            add {
                HookEndpointManager.Add<hook_FindAiMasterIndexForBody>(typeof(global::RoR2.MasterCatalog).GetMethod("FindAiMasterIndexForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindAiMasterIndexForBody>(typeof(global::RoR2.MasterCatalog).GetMethod("FindAiMasterIndexForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            }
        }

        /// <summary>
        /// Init has no parameters, so an empty Type array is passed. GetMethod rejects a null types
        /// argument; null does not mean "no parameters".
        /// </summary>
        public static event hook_Init Init {
            add {
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.MasterCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.MasterCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// typeof(GameObject[]) names the array type itself, which is a different type from
        /// GameObject. This matches SetEntries(GameObject[]).
        /// </summary>
        public static event hook_SetEntries SetEntries {
            add {
                HookEndpointManager.Add<hook_SetEntries>(typeof(global::RoR2.MasterCatalog).GetMethod("SetEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetEntries>(typeof(global::RoR2.MasterCatalog).GetMethod("SetEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject[]) }, null), value);
            }
        }

        /// <summary>
        /// Hooks for MasterIndex members. Each lookup inside uses Instance instead of Static,
        /// because these members are called on a MasterIndex value.
        /// </summary>
        public static class MasterIndex {
            /// <summary>
            /// Here ctor is a plain identifier used as the event name. The event hooks the
            /// constructor that takes one int.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Constructors are not returned by GetMethod, so GetConstructor is used
                    // instead. The single int element picks the one-argument constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The two Equals events target different overloads, and hooking one leaves the other
            /// unchanged. A call made through an object reference, as on a boxed value, goes to the
            /// object overload, not the typed one.
            /// </summary>
            public static event hook_Equals_MasterIndex Equals_MasterIndex {
                add {
                    HookEndpointManager.Add<hook_Equals_MasterIndex>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MasterCatalog.MasterIndex) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_MasterIndex>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MasterCatalog.MasterIndex) }, null), value);
                }
            }

            /// <summary>
            /// Here typeof(object) in the array selects the Equals(object) overload.
            /// </summary>
            public static event hook_Equals_object Equals_object {
                add {
                    HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// The empty Type array selects the parameterless GetHashCode on MasterIndex.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                add {
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Inside this nested class, the events above refer to these delegate names
            /// unqualified. C# resolves such names to the nested declarations first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_MasterIndex(orig_Equals_MasterIndex orig, ref global::RoR2.MasterCatalog.MasterIndex self, global::RoR2.MasterCatalog.MasterIndex other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.MasterCatalog.MasterIndex self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.MasterCatalog.MasterIndex self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// After orig returns, self holds the constructed value. A handler can read or replace
            /// it before control returns to the code that built the value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.MasterCatalog.MasterIndex self, int i);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_MasterIndex(ref global::RoR2.MasterCatalog.MasterIndex self, global::RoR2.MasterCatalog.MasterIndex other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.MasterCatalog.MasterIndex self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.MasterCatalog.MasterIndex self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.MasterCatalog.MasterIndex self, int i);
        }

        /// <summary>
        /// Same pattern for NetworkMasterIndex: Instance flags and exact parameter types.
        /// </summary>
        public static class NetworkMasterIndex {
            /// <summary>
            /// Hooks Equals(NetworkMasterIndex). The overload is chosen by the one-element type
            /// array.
            /// </summary>
            public static event hook_Equals_NetworkMasterIndex Equals_NetworkMasterIndex {
                add {
                    HookEndpointManager.Add<hook_Equals_NetworkMasterIndex>(typeof(global::RoR2.MasterCatalog.NetworkMasterIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MasterCatalog.NetworkMasterIndex) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_NetworkMasterIndex>(typeof(global::RoR2.MasterCatalog.NetworkMasterIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MasterCatalog.NetworkMasterIndex) }, null), value);
                }
            }

            public static event hook_Equals_object Equals_object {
                add {
                    HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.MasterCatalog.NetworkMasterIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.MasterCatalog.NetworkMasterIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// The empty Type array selects the parameterless GetHashCode of NetworkMasterIndex.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                add {
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.MasterCatalog.NetworkMasterIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.MasterCatalog.NetworkMasterIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// As with MasterIndex, self is passed by ref, so the handler and orig work on the same
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_NetworkMasterIndex(orig_Equals_NetworkMasterIndex orig, ref global::RoR2.MasterCatalog.NetworkMasterIndex self, global::RoR2.MasterCatalog.NetworkMasterIndex other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.MasterCatalog.NetworkMasterIndex self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.MasterCatalog.NetworkMasterIndex self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_NetworkMasterIndex(ref global::RoR2.MasterCatalog.NetworkMasterIndex self, global::RoR2.MasterCatalog.NetworkMasterIndex other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.MasterCatalog.NetworkMasterIndex self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.MasterCatalog.NetworkMasterIndex self);
        }

        /// <summary>
        /// Outer delegate shapes used by the static events at the top of the class. They have no
        /// self because the target methods are static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex hook_FindAiMasterIndexForBody(orig_FindAiMasterIndexForBody orig, global::RoR2.BodyIndex bodyIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex hook_FindMasterIndex_GameObject(orig_FindMasterIndex_GameObject orig, GameObject masterObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex hook_FindMasterIndex_string(orig_FindMasterIndex_string orig, string masterName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_FindMasterPrefab(orig_FindMasterPrefab orig, string bodyName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetMasterPrefab(orig_GetMasterPrefab orig, global::RoR2.MasterCatalog.MasterIndex masterIndex);

        /// <summary>
        /// hook_Init returns void, so a handler controls only side effects: whether orig runs, and
        /// what happens before and after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEntries(orig_SetEntries orig, GameObject[] newEntries);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A handler receives an orig_ delegate to continue the call. Invoking it with unchanged
        /// arguments gives the behaviour the method would have without that handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex orig_FindAiMasterIndexForBody(global::RoR2.BodyIndex bodyIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex orig_FindMasterIndex_GameObject(GameObject masterObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex orig_FindMasterIndex_string(string masterName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_FindMasterPrefab(string bodyName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetMasterPrefab(global::RoR2.MasterCatalog.MasterIndex masterIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEntries(GameObject[] newEntries);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
