/*
 * Exposes detours on RoR2 game types as C# events. Subscribing to an event in the On namespace
 * registers a delegate with MonoMod's HookEndpointManager against a constructor or method found by
 * reflection, and unsubscribing removes it. Each add and remove looks the target up again,
 * matching public or non-public instance members by their exact parameter types. Every hook
 * delegate receives an orig delegate followed by the target's instance and arguments, so the hook
 * decides whether and when the original body runs and what it returns. The IL namespace instead
 * registers ILContext manipulators that rewrite a constructor's instructions rather than wrapping
 * the call.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Social {
    /// <summary>
    /// Hook events for the SocialUserId constructor that takes a PlatformID. Self is passed by ref,
    /// so changes a hook makes to it affect the value being constructed.
    /// </summary>
    public static class SocialUserId {

        /// <summary>
        /// Adding a handler wraps the one-argument constructor. The handler must call orig for the
        /// original initialization to run; otherwise only what the hook itself assigns to self
        /// takes effect.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with this one-element type array picks only the overload whose
                // single parameter is a PlatformID, so constructors with other parameter lists are
                // never matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Social.SocialUserId).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(global::RoR2.PlatformID) },
                    null
                ), value);
            }
            // Removal resolves the same constructor again. Pass the delegate that was added so the
            // matching registration can be found and detached.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Social.SocialUserId).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(global::RoR2.PlatformID) },
                    null
                ), value);
            }
        }
    
        /// <summary>
        /// Signature of the original constructor as seen from inside a hook. Invoking it runs the
        /// constructor body on the referenced self with the given PlatformID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.Social.SocialUserId self, global::RoR2.PlatformID steamId);
        /// <summary>
        /// Handler shape for the ctor event: orig comes first, then the ref self and the PlatformID
        /// argument named steamId. The hook may change that argument before forwarding it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Social.SocialUserId self, global::RoR2.PlatformID steamId);
    }
}
namespace IL.RoR2.Social {
    /// <summary>
    /// IL-manipulation counterpart for the same PlatformID constructor. Handlers edit the
    /// constructor's body through an ILContext instead of running around the call.
    /// </summary>
    public static class SocialUserId {

        /// <summary>
        /// The Manipulator receives an ILContext for the constructor and changes its instructions.
        /// It gets neither orig nor self, because it runs when the body is rewritten, not on each
        /// construction.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument names the On hook_ctor delegate for this constructor, while
                // the value passed is the Manipulator itself. The lookup is identical to the On
                // event's, so both act on the same constructor.
                HookEndpointManager.Modify<On.RoR2.Social.SocialUserId.hook_ctor>(typeof(global::RoR2.Social.SocialUserId).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(global::RoR2.PlatformID) },
                    null
                ), value);
             }
            // Unmodify undoes the matching Modify. It resolves the same constructor and takes the
            // same manipulator that was added.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Social.SocialUserId.hook_ctor>(typeof(global::RoR2.Social.SocialUserId).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(global::RoR2.PlatformID) },
                    null
                ), value);
            }
        }
    }
}
namespace On.RoR2.RemoteGameBrowser {
    /// <summary>
    /// Hook events and delegate types for AdvancedFilterRemoteGameProvider. Here self is passed
    /// without ref, unlike the ref self used for SocialUserId and SearchFilters in this file.
    /// </summary>
    public static class AdvancedFilterRemoteGameProvider {
        /// <summary>
        /// The orig delegate returns the provider's current SearchFilters. A hook can return that
        /// result, adjust it, or return a different SearchFilters without calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters orig_GetSearchFilters(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters hook_GetSearchFilters(orig_GetSearchFilters orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        /// <summary>
        /// Hooks on SetSearchFilters receive the incoming newSearchFilters. They can forward it,
        /// replace it, or skip orig so the original body never sees the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSearchFilters(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters newSearchFilters);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSearchFilters(orig_SetSearchFilters orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters newSearchFilters);
        /// <summary>
        /// CreateTask yields a Task producing an array of RemoteGameInfo. Passing the caller's
        /// CancellationToken on to orig keeps cancellation connected to the task the original body
        /// creates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, System.Threading.CancellationToken cancellationToken);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(orig_CreateTask orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// IsBusy and RequestRefresh both take only self and return bool. A hook can report a
        /// different value than orig would.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBusy(orig_IsBusy orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestRefresh(orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        /// <summary>
        /// orig_ctor runs the constructor body with the given IRemoteGameProvider src. A hook can
        /// substitute another src before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider src);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider src);
        /// <summary>
        /// Dispose takes no arguments. A hook that never calls orig keeps the original cleanup from
        /// running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);

        /// <summary>
        /// Registers the handler on GetSearchFilters. The empty type array restricts the match to
        /// the parameterless overload.
        /// </summary>
        public static event hook_GetSearchFilters GetSearchFilters {
            add {
                HookEndpointManager.Add<hook_GetSearchFilters>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("GetSearchFilters",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
            }
            // Detaches the handler from the same parameterless GetSearchFilters, found by the same
            // lookup as in add.
            remove {
                HookEndpointManager.Remove<hook_GetSearchFilters>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("GetSearchFilters",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// SetSearchFilters is matched by its single SearchFilters parameter, so an overload with a
        /// different parameter list would not be the target.
        /// </summary>
        public static event hook_SetSearchFilters SetSearchFilters {
            add {
                HookEndpointManager.Add<hook_SetSearchFilters>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("SetSearchFilters",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSearchFilters>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("SetSearchFilters",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// The CreateTask lookup requires exactly one CancellationToken parameter. An overload
        /// without the token would not be hooked by this event.
        /// </summary>
        public static event hook_CreateTask CreateTask {
            add {
                HookEndpointManager.Add<hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("CreateTask",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Threading.CancellationToken) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("CreateTask",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Threading.CancellationToken) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IsBusy is found with an empty type array, like the other parameterless lookups here.
        /// </summary>
        public static event hook_IsBusy IsBusy {
            add {
                HookEndpointManager.Add<hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("IsBusy",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("IsBusy",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// RequestRefresh is resolved as a parameterless instance method. The binding flags let a
        /// public or a non-public declaration match.
        /// </summary>
        public static event hook_RequestRefresh RequestRefresh {
            add {
                HookEndpointManager.Add<hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("RequestRefresh",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("RequestRefresh",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Wraps the constructor whose only parameter is an IRemoteGameProvider. Other constructors
        /// of the type are unaffected.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Only Dispose with no parameters is matched. An overload taking arguments would not
        /// receive this hook.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("Dispose",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
            }
            // Removal repeats the same lookup, so the handler is detached from the same Dispose
            // method it was added to.
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("Dispose",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Hook set for the nested SearchFilters type. Each delegate takes self by ref, as for
        /// SocialUserId above, so the hook sees the value the method was called on.
        /// </summary>
        public static class SearchFilters {
            /// <summary>
            /// The typed equality overload compares self with another SearchFilters. A hook can
            /// change which filter sets count as equal.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_SearchFilters(ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters other);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_SearchFilters(orig_Equals_SearchFilters orig, ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters other);
            /// <summary>
            /// The object overload accepts any argument, including null or a value of another type.
            /// A hook here sees those cases, which the typed overload cannot receive.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self, object obj);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self, object obj);
            /// <summary>
            /// Hooks on GetHashCode must stay consistent with any Equals hooks: two filters that
            /// compare equal need the same hash, or hash-based lookups will miss them.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self);

            /// <summary>
            /// Equals is overloaded, so each event name carries the parameter type. This event
            /// matches Equals(SearchFilters) by that exact parameter type.
            /// </summary>
            public static event hook_Equals_SearchFilters Equals_SearchFilters {
                add {
                    HookEndpointManager.Add<hook_Equals_SearchFilters>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod("Equals",
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters) },
                        null
                    ), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_SearchFilters>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod("Equals",
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// This event matches Equals(object) by passing typeof(object). Looking Equals up by
            /// name alone would be ambiguous between the two overloads.
            /// </summary>
            public static event hook_Equals_object Equals_object {
                add {
                    HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod("Equals",
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(object) },
                        null
                    ), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod("Equals",
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(object) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Wraps the parameterless GetHashCode on SearchFilters, found by name with an empty
            /// type array.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                add {
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod("GetHashCode",
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { },
                        null
                    ), value);
                }
                // Removal resolves GetHashCode again and detaches the handler that was added.
                remove {
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod("GetHashCode",
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { },
                        null
                    ), value);
                }
            }
        }
    }
}
