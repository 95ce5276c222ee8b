#pragma warning disable 1591


namespace On.RoR2.UI
{
    public static class SteamJoinClipboardLobby
    {
        /// <summary>
        /// Instance, Public and NonPublic together let reflection find OnEnable whatever its access
        /// level, and the empty Type array limits the match to the overload with no parameters.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The lookup is repeated on every subscription. GetMethod returns null if no
                // method matches the name, flags and parameter list, so these arguments must
                // follow the target's exact signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            // Removal identifies the hook by the delegate, so keep a reference to the handler and
            // pass that same instance. A fresh lambda with the same body is a different delegate
            // and will not match.
            remove
            {
                // Remove repeats the same reflection lookup as add, so both refer to the same
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Uses the same lookup as OnEnable under a different name. The handler receives the
        /// component as self, and the target's code runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Init is found with Static instead of Instance, so its handler gets only orig, because
        /// there is no object to pass.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// The one-element Type array limits the match to a static OnLobbyJoined taking exactly one
        /// bool. A handler sees the success flag after orig and can forward it or change it; for
        /// example, orig(false) makes the target run with success false whatever the caller passed.
        /// </summary>
        public static event hook_OnLobbyJoined OnLobbyJoined
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLobbyJoined>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("OnLobbyJoined", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLobbyJoined>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("OnLobbyJoined", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// A handler must return a bool. Returning orig(lobbyId) keeps the target's check, while
        /// returning a constant overrides it for every lobby ID callers pass in.
        /// </summary>
        public static event hook_IsLobbyIdValid IsLobbyIdValid
        {
            add
            {
                // typeof(PlatformID) in the array selects the overload taking that type, and the
                // PlatformID argument reaches the handler after orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLobbyIdValid>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("IsLobbyIdValid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.PlatformID)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLobbyIdValid>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("IsLobbyIdValid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.PlatformID)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method returning a PlatformID; the value the handler returns is
        /// what callers of FetchClipboardLobbyId receive.
        /// </summary>
        public static event hook_FetchClipboardLobbyId FetchClipboardLobbyId
        {
            add
            {
                // With the empty Type array and Static flags, only a static FetchClipboardLobbyId
                // without parameters matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FetchClipboardLobbyId>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("FetchClipboardLobbyId", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FetchClipboardLobbyId>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("FetchClipboardLobbyId", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// This is a separate detour on FetchClipboardLobbyIdSTEAM. Hooking FetchClipboardLobbyId
        /// does not intercept direct calls to this method, and hooking this one does not change any
        /// other method's own code.
        /// </summary>
        public static event hook_FetchClipboardLobbyIdSTEAM FetchClipboardLobbyIdSTEAM
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FetchClipboardLobbyIdSTEAM>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("FetchClipboardLobbyIdSTEAM", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FetchClipboardLobbyIdSTEAM>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("FetchClipboardLobbyIdSTEAM", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Looked up the same way as the STEAM variant, with only the name differing; the handler
        /// likewise has to return a PlatformID.
        /// </summary>
        public static event hook_FetchClipboardLobbyIdEGS FetchClipboardLobbyIdEGS
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FetchClipboardLobbyIdEGS>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("FetchClipboardLobbyIdEGS", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FetchClipboardLobbyIdEGS>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("FetchClipboardLobbyIdEGS", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// The Type array holding bool matches an instance OnApplicationFocus(bool). The handler
        /// gets orig, self and hasFocus, and must pass self and hasFocus to orig to keep the
        /// target's behaviour.
        /// </summary>
        public static event hook_OnApplicationFocus OnApplicationFocus
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnApplicationFocus>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("OnApplicationFocus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnApplicationFocus>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("OnApplicationFocus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters. A handler that returns without calling orig(self)
        /// stops the target's body from running at all.
        /// </summary>
        public static event hook_TryToJoinClipboardLobby TryToJoinClipboardLobby
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryToJoinClipboardLobby>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("TryToJoinClipboardLobby", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryToJoinClipboardLobby>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetMethod("TryToJoinClipboardLobby", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance flags and an empty Type array selects the parameterless
        /// instance constructor. The handler receives the object before the constructor body runs,
        /// so field initialisers and anything else the body sets are in place only after orig(self)
        /// returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SteamJoinClipboardLobby).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate mirrors its target with the instance made an explicit first
        /// parameter. Invoking it runs the target's code, or the next hook when several are
        /// installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.SteamJoinClipboardLobby self);

        /// <summary>
        /// Putting orig first lets the handler choose whether the target runs, and whether the
        /// handler's own code goes before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.UI.SteamJoinClipboardLobby.orig_OnEnable orig, global::RoR2.UI.SteamJoinClipboardLobby self);

        /// <summary>
        /// The OnDisable pair has the same shape as the OnEnable pair; only the event each belongs
        /// to decides which method it hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.SteamJoinClipboardLobby self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.UI.SteamJoinClipboardLobby.orig_OnDisable orig, global::RoR2.UI.SteamJoinClipboardLobby self);

        /// <summary>
        /// Static target, so neither delegate of this pair carries a self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// If a hook on Init returns without calling orig(), the Init body does not run on that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.UI.SteamJoinClipboardLobby.orig_Init orig);

        /// <summary>
        /// Static with a bool parameter; the hook_ form below adds orig in front of success.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyJoined(bool success);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyJoined(global::On.RoR2.UI.SteamJoinClipboardLobby.orig_OnLobbyJoined orig, bool success);

        /// <summary>
        /// Both IsLobbyIdValid delegates return bool, so a hook's result stands in for the target's
        /// check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLobbyIdValid(global::RoR2.PlatformID lobbyId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLobbyIdValid(global::On.RoR2.UI.SteamJoinClipboardLobby.orig_IsLobbyIdValid orig, global::RoR2.PlatformID lobbyId);

        /// <summary>
        /// The three fetch pairs share one shape, parameterless and returning PlatformID, but each
        /// binds to its own target through its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID orig_FetchClipboardLobbyId();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID hook_FetchClipboardLobbyId(global::On.RoR2.UI.SteamJoinClipboardLobby.orig_FetchClipboardLobbyId orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID orig_FetchClipboardLobbyIdSTEAM();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID hook_FetchClipboardLobbyIdSTEAM(global::On.RoR2.UI.SteamJoinClipboardLobby.orig_FetchClipboardLobbyIdSTEAM orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID orig_FetchClipboardLobbyIdEGS();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID hook_FetchClipboardLobbyIdEGS(global::On.RoR2.UI.SteamJoinClipboardLobby.orig_FetchClipboardLobbyIdEGS orig);

        /// <summary>
        /// Instance target with one bool, so self comes before hasFocus in both delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationFocus(global::RoR2.UI.SteamJoinClipboardLobby self, bool hasFocus);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationFocus(global::On.RoR2.UI.SteamJoinClipboardLobby.orig_OnApplicationFocus orig, global::RoR2.UI.SteamJoinClipboardLobby self, bool hasFocus);

        /// <summary>
        /// Instance target without parameters; both delegates take the component as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToJoinClipboardLobby(global::RoR2.UI.SteamJoinClipboardLobby self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryToJoinClipboardLobby(global::On.RoR2.UI.SteamJoinClipboardLobby.orig_TryToJoinClipboardLobby orig, global::RoR2.UI.SteamJoinClipboardLobby self);

        /// <summary>
        /// Constructor pair: self is the instance being built, and orig_ctor runs the constructor
        /// body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SteamJoinClipboardLobby self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.SteamJoinClipboardLobby.orig_ctor orig, global::RoR2.UI.SteamJoinClipboardLobby self);
    }
}
