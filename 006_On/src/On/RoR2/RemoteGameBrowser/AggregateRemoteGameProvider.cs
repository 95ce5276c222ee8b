/*
 * Lets mods attach and detach detour hooks on the instance methods and the parameterless
 * constructor of the game's AggregateRemoteGameProvider, using MonoMod's HookEndpointManager. Each
 * static event's add accessor finds its target by reflection and registers the handler with
 * HookEndpointManager.Add. The lookup uses the member name, public and nonpublic instance binding
 * flags, and the exact parameter types. The remove accessor repeats the same lookup and calls
 * Remove. Handlers are hook_ delegates that receive an orig_ delegate, the instance as self, and
 * the original arguments, and they must return what the hooked member returns. The class keeps no
 * state of its own, since HookEndpointManager holds every registration.
 */
namespace On.RoR2.RemoteGameBrowser {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Threading;
    using System.Threading.Tasks;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class AggregateRemoteGameProvider {
        /// <summary>
        /// Type.EmptyTypes limits the lookup to a Dispose overload with no parameters, so an
        /// overload of Dispose that takes arguments would not be matched.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                // The reflection lookup runs again on each add and remove rather than being
                // cached. Including NonPublic lets the lookup find the method whatever its access
                // level.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Remove looks up the method with the same name, flags and parameter types as add, so
            // it reaches the same target. Only a handler equal to one that was added is taken off.
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// RequestRefresh returns bool, so a hook_RequestRefresh handler must produce a bool
        /// itself. It can return orig(self) unchanged, alter that value, or return its own without
        /// calling orig.
        /// </summary>
        public static event hook_RequestRefresh RequestRefresh {
            add {
                // If no instance method named RequestRefresh with an empty parameter list exists,
                // GetMethod returns null instead of throwing.
                HookEndpointManager.Add<hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// AddProvider is matched by its single IRemoteGameProvider parameter. The handler receives
        /// the provider argument and may forward it to orig, pass a different provider, or skip the
        /// call.
        /// </summary>
        public static event hook_AddProvider AddProvider {
            add {
                // The Type array must list the parameter types in declaration order for GetMethod
                // to match. Here it has one element, IRemoteGameProvider.
                HookEndpointManager.Add<hook_AddProvider>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("AddProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddProvider>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("AddProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) }, null), value);
            }
        }

        /// <summary>
        /// RemoveProvider has the same one-parameter signature as AddProvider, so the two lookups
        /// differ only in the name string.
        /// </summary>
        public static event hook_RemoveProvider RemoveProvider {
            add {
                HookEndpointManager.Add<hook_RemoveProvider>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("RemoveProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveProvider>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("RemoveProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) }, null), value);
            }
        }

        /// <summary>
        /// SetProviderAdded is found by the parameter list IRemoteGameProvider followed by bool.
        /// GetMethod compares types position by position, so swapping the order would match nothing
        /// and return null.
        /// </summary>
        public static event hook_SetProviderAdded SetProviderAdded {
            add {
                // The bool parameter arrives in the handler as shouldUse, after provider, and is
                // passed to orig in the same position.
                HookEndpointManager.Add<hook_SetProviderAdded>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("SetProviderAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetProviderAdded>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("SetProviderAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// RemoveProviderAt takes an int index. The handler receives the index exactly as the
        /// caller passed it, and nothing in this class checks its range.
        /// </summary>
        public static event hook_RemoveProviderAt RemoveProviderAt {
            add {
                HookEndpointManager.Add<hook_RemoveProviderAt>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("RemoveProviderAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveProviderAt>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("RemoveProviderAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// OnProviderDiscovered is hooked with the same lookup pattern as AddProvider: one
        /// IRemoteGameProvider parameter, no return value.
        /// </summary>
        public static event hook_OnProviderDiscovered OnProviderDiscovered {
            add {
                HookEndpointManager.Add<hook_OnProviderDiscovered>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("OnProviderDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnProviderDiscovered>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("OnProviderDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) }, null), value);
            }
        }

        /// <summary>
        /// OnProviderLost shares the OnProviderDiscovered signature, so handlers for the two look
        /// alike and differ only by their delegate types.
        /// </summary>
        public static event hook_OnProviderLost OnProviderLost {
            add {
                HookEndpointManager.Add<hook_OnProviderLost>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("OnProviderLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnProviderLost>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("OnProviderLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider) }, null), value);
            }
        }

        /// <summary>
        /// OnProviderNewInfoAvailable takes no arguments besides the instance, so its handler gets
        /// only orig and self.
        /// </summary>
        public static event hook_OnProviderNewInfoAvailable OnProviderNewInfoAvailable {
            add {
                HookEndpointManager.Add<hook_OnProviderNewInfoAvailable>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("OnProviderNewInfoAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnProviderNewInfoAvailable>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("OnProviderNewInfoAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// CreateTask is matched by a single CancellationToken parameter and returns
        /// Task&lt;RemoteGameInfo[]&gt;. A handler must return a task, for example the one from
        /// orig(self, cancellationToken), and may wrap or replace it. The original code receives
        /// whatever token the handler passes to orig.
        /// </summary>
        public static event hook_CreateTask CreateTask {
            add {
                // CancellationToken is a struct, so the parameter type given to GetMethod is
                // CancellationToken itself, not a reference or nullable form.
                HookEndpointManager.Add<hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("CreateTask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("CreateTask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CancellationToken) }, null), value);
            }
        }

        /// <summary>
        /// IsBusy is parameterless and returns bool. The handler decides the returned value, either
        /// from orig(self) or on its own.
        /// </summary>
        public static event hook_IsBusy IsBusy {
            add {
                HookEndpointManager.Add<hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("IsBusy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("IsBusy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor, which takes no name. Type.EmptyTypes
        /// selects the constructor with no parameters, so a constructor that takes arguments is not
        /// hooked by this event.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // In a hook_ctor handler, code placed before orig(self) runs before the
                // constructor body on the same instance, and code after it runs once the body has
                // finished.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// This target is looked up by the exact string shown: a nonpublic-or-public instance
        /// method with no parameters that returns bool. If no member has that exact name, GetMethod
        /// returns null.
        /// </summary>
        public static event hook_IsAnyProviderBusy IsAnyProviderBusy {
            add {
                // The name string must match character for character, including the angle
                // brackets, the vertical bar and the trailing digits.
                HookEndpointManager.Add<hook_IsAnyProviderBusy>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("<IsBusy>g__IsAnyProviderBusy|11_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsAnyProviderBusy>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("<IsBusy>g__IsAnyProviderBusy|11_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists. They stay
        /// public, and handlers declared with them compile normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnyProviderBusy(orig_IsAnyProviderBusy orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        /// <summary>
        /// Each hook_ delegate puts the orig_ delegate first, then self, then the hooked member's
        /// own parameters in order. Its return type equals the hooked member's return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddProvider(orig_AddProvider orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        /// <summary>
        /// A CreateTask handler may return an already completed task, for example one built with
        /// Task.FromResult, instead of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(orig_CreateTask orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBusy(orig_IsBusy orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProviderDiscovered(orig_OnProviderDiscovered orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProviderLost(orig_OnProviderLost orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProviderNewInfoAvailable(orig_OnProviderNewInfoAvailable orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveProvider(orig_RemoveProvider orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveProviderAt(orig_RemoveProviderAt orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestRefresh(orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        /// <summary>
        /// The shouldUse parameter keeps its position after provider, so a handler forwards it as
        /// orig(self, provider, shouldUse).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProviderAdded(orig_SetProviderAdded orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider, bool shouldUse);
        /// <summary>
        /// hook_ctor returns void, like the constructor it wraps. self is the instance being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        /// <summary>
        /// Each orig_ delegate mirrors one hooked member, with the instance as the first parameter
        /// self followed by the original parameters. Calling it runs the next registered hook or,
        /// when none remain, the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAnyProviderBusy(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddProvider(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        /// <summary>
        /// orig_CreateTask returns the task from the code it calls. The handler can await it or
        /// continue from it before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProviderDiscovered(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProviderLost(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProviderNewInfoAvailable(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveProvider(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveProviderAt(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, int index);
        /// <summary>
        /// orig_RequestRefresh returns the bool from the code it calls, which the handler can pass
        /// back unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProviderAdded(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider, bool shouldUse);
        /// <summary>
        /// Calling orig_ctor runs the constructor body on self. If a handler never calls it, that
        /// body does not run for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
    }
}
