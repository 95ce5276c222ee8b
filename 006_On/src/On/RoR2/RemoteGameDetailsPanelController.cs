/*
 * Lets handlers wrap methods of global::RoR2.RemoteGameDetailsPanelController at run time through
 * MonoMod's HookEndpointManager. Each hookable member has three parts: an orig_ delegate that
 * matches the target's signature with the instance as self, a hook_ delegate that takes that orig
 * first, and a static event of the hook_ type. Subscribing runs the event's add accessor, which
 * finds the target by reflection and passes the MethodBase and the handler to
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. No lookup is cached
 * and the class keeps no state, so every += or -= does a fresh reflection search.
 */
namespace On.RoR2 {
    using global::RoR2.RemoteGameBrowser;
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::TMPro;
    using global::UnityEngine;
    using global::RoR2;

    /// <summary>
    /// Shares its simple name with the game type it targets. Inside this namespace an unqualified
    /// RoR2 would resolve to On.RoR2, so every reference to the target is written with the global::
    /// prefix.
    /// </summary>
    public static class RemoteGameDetailsPanelController {
        /// <summary>
        /// Signature of Awake as a handler sees it: invoking it with self lets the target's Awake
        /// run. EditorBrowsable(Never) only hides the type from IDE completion; the type stays
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RemoteGameDetailsPanelController self);

        /// <summary>
        /// A handler receives orig and the instance. If it returns without invoking orig, the
        /// target's Awake does not run for that call, so forwarding is the handler's job.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.RemoteGameDetailsPanelController self);

        /// <summary>
        /// Handlers attach with += and detach with -=. Both accessors resolve the target anew and
        /// never store the handler in this class.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The flags admit public, private, instance and static members, but DeclaredOnly
                // rules out inherited ones. A name-only GetMethod throws AmbiguousMatchException
                // if more than one Awake is declared and returns null if none is.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                // Removal performs the identical lookup, so HookEndpointManager.Remove gets the
                // same MethodBase that Add did, paired with the handler being detached.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// Used for the parameterless constructor. self is the object under construction, so a
        /// handler running code before orig sees fields not yet set by the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemoteGameDetailsPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameDetailsPanelController self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with Type.EmptyTypes matches only a parameterless instance
                // constructor; with no Static flag, the type initializer is never picked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// JoinCurrentLobby and JoinCurrentServer take only the instance, so their handler
        /// signatures differ only by name. Each event is bound to its own method, and the delegate
        /// types cannot be swapped between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinCurrentLobby(global::RoR2.RemoteGameDetailsPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinCurrentLobby(orig_JoinCurrentLobby orig, global::RoR2.RemoteGameDetailsPanelController self);

        public static event hook_JoinCurrentLobby JoinCurrentLobby {
            add {
                // Name-only lookup like Awake's; the same ambiguity and null results apply if the
                // declared overload count is not exactly one.
                HookEndpointManager.Add<hook_JoinCurrentLobby>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentLobby", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_JoinCurrentLobby>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentLobby", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinCurrentServer(global::RoR2.RemoteGameDetailsPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinCurrentServer(orig_JoinCurrentServer orig, global::RoR2.RemoteGameDetailsPanelController self);

        /// <summary>
        /// Subscribing here affects only calls that reach JoinCurrentServer; a handler meant for
        /// both join methods must be added to both events.
        /// </summary>
        public static event hook_JoinCurrentServer JoinCurrentServer {
            add {
                HookEndpointManager.Add<hook_JoinCurrentServer>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentServer", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_JoinCurrentServer>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentServer", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// OnEnable has the same one-argument shape as Awake and Update, but the delegate types are
        /// still distinct, so a hook_Awake instance cannot be added to this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.RemoteGameDetailsPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.RemoteGameDetailsPanelController self);

        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestRefresh(global::RoR2.RemoteGameDetailsPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestRefresh(orig_RequestRefresh orig, global::RoR2.RemoteGameDetailsPanelController self);

        public static event hook_RequestRefresh RequestRefresh {
            add {
                // As with the other methods, the target MethodBase is looked up on every add, so
                // subscribing in a per-frame path repeats the reflection cost each time.
                HookEndpointManager.Add<hook_RequestRefresh>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("RequestRefresh", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestRefresh>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("RequestRefresh", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// newGameInfo arrives by value. A handler can pass a different RemoteGameInfo to orig to
        /// change what SetGameInfo works with, or pass it through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameInfo(global::RoR2.RemoteGameDetailsPanelController self, RemoteGameInfo newGameInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameInfo(orig_SetGameInfo orig, global::RoR2.RemoteGameDetailsPanelController self, RemoteGameInfo newGameInfo);

        /// <summary>
        /// Hooking SetGameInfo does not by itself intercept direct calls to SetGameInfoInternal;
        /// that method has its own event below.
        /// </summary>
        public static event hook_SetGameInfo SetGameInfo {
            add {
                HookEndpointManager.Add<hook_SetGameInfo>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfo", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGameInfo>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfo", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// [In] ref carries the argument by reference: newGameInfo refers to the caller's storage.
        /// A handler forwards it with orig(self, ref newGameInfo) rather than by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameInfoInternal(global::RoR2.RemoteGameDetailsPanelController self, [In] ref RemoteGameInfo newGameInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameInfoInternal(orig_SetGameInfoInternal orig, global::RoR2.RemoteGameDetailsPanelController self, [In] ref RemoteGameInfo newGameInfo);

        public static event hook_SetGameInfoInternal SetGameInfoInternal {
            add {
                // This is also a name-only lookup. The by-reference parameter plays no part in
                // choosing the method, unlike the typed SetLabelInfo lookups.
                HookEndpointManager.Add<hook_SetGameInfoInternal>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfoInternal", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGameInfoInternal>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfoInternal", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// Nullable1 in the name is Nullable&lt;int&gt;, written int? in the parameters. The name
        /// lists parameter types because two SetLabelInfo overloads are hooked: one takes two int?
        /// values and the other takes a string. For a call SetLabelInfo(label, token, 2, null,
        /// container), this handler sees value1 = 2 and value2 = null, and must hand both to orig
        /// unchanged to keep that null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject(global::RoR2.RemoteGameDetailsPanelController self, TextMeshProUGUI label, string formatToken, int? value1, int? value2, GameObject explicitContainer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject(orig_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject orig, global::RoR2.RemoteGameDetailsPanelController self, TextMeshProUGUI label, string formatToken, int? value1, int? value2, GameObject explicitContainer);

        public static event hook_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject {
            add {
                // The Type[] makes GetMethod match only (TextMeshProUGUI, string, int?, int?,
                // GameObject). Without it, the two declared SetLabelInfo overloads would make a
                // name-only lookup ambiguous.
                HookEndpointManager.Add<hook_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new[] { typeof(TextMeshProUGUI), typeof(string), typeof(int?), typeof(int?), typeof(GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new[] { typeof(TextMeshProUGUI), typeof(string), typeof(int?), typeof(int?), typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// The string overload: value is a single string rather than two nullable ints. Its event
        /// is independent, so a handler on one overload never sees calls bound to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLabelInfo_TextMeshProUGUI_string_string_GameObject(global::RoR2.RemoteGameDetailsPanelController self, TextMeshProUGUI label, string formatToken, string value, GameObject explicitContainer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLabelInfo_TextMeshProUGUI_string_string_GameObject(orig_SetLabelInfo_TextMeshProUGUI_string_string_GameObject orig, global::RoR2.RemoteGameDetailsPanelController self, TextMeshProUGUI label, string formatToken, string value, GameObject explicitContainer);

        public static event hook_SetLabelInfo_TextMeshProUGUI_string_string_GameObject SetLabelInfo_TextMeshProUGUI_string_string_GameObject {
            add {
                // Typed lookup for (TextMeshProUGUI, string, string, GameObject). Any change to a
                // parameter list must keep this Type[] in step with the delegates above.
                HookEndpointManager.Add<hook_SetLabelInfo_TextMeshProUGUI_string_string_GameObject>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new[] { typeof(TextMeshProUGUI), typeof(string), typeof(string), typeof(GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLabelInfo_TextMeshProUGUI_string_string_GameObject>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new[] { typeof(TextMeshProUGUI), typeof(string), typeof(string), typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// labelObject and shouldEnable reach the handler as the caller passed them; replacing them
        /// before calling orig changes what SetWarningEnabled receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWarningEnabled(global::RoR2.RemoteGameDetailsPanelController self, GameObject labelObject, bool shouldEnable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWarningEnabled(orig_SetWarningEnabled orig, global::RoR2.RemoteGameDetailsPanelController self, GameObject labelObject, bool shouldEnable);

        public static event hook_SetWarningEnabled SetWarningEnabled {
            add {
                HookEndpointManager.Add<hook_SetWarningEnabled>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetWarningEnabled", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetWarningEnabled>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetWarningEnabled", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.RemoteGameDetailsPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.RemoteGameDetailsPanelController self);

        /// <summary>
        /// Update is hooked like the others. The handler wraps every call to it, so any work a
        /// handler adds runs as often as the target's Update does.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }
    }
}
