/*
 * Declares orig_/hook_ delegate pairs for the lobby user list UI component. They cover its
 * lifecycle callbacks, lobby event handlers, dropdown and rebuild routines, per-user updates and
 * both constructors. Every hook_ delegate repeats its orig_ parameter list after a leading orig
 * argument. A handler therefore receives the original as a callable along with the same arguments,
 * and chooses whether to call it and with what.
 */
namespace On.RoR2.UI {
    using global::RoR2;
    using global::RoR2.UI;
    using global::UnityEngine;
    using System;
    using System.ComponentModel;

    public static class LobbyUserList {
        /// <summary>
        /// The attribute hides each delegate from editor completion lists; it does not change how
        /// the type compiles or is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.LobbyUserList self);
        /// <summary>
        /// A hook_Awake handler gets orig first and the instance second; calling orig(self) is what
        /// runs the original Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.LobbyUserList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearUserList(global::RoR2.UI.LobbyUserList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearUserList(orig_ClearUserList orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// display follows self, so the original is invoked as orig(self, display).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayContent(global::RoR2.UI.LobbyUserList self, bool display);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayContent(orig_DisplayContent orig, global::RoR2.UI.LobbyUserList self, bool display);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.LobbyUserList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.LobbyUserList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.LobbyUserList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.LobbyUserList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyChanged(global::RoR2.UI.LobbyUserList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChanged(orig_OnLobbyChanged orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// steamId is a PlatformID, the same type as the userId that UpdateUser takes further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyMemberDataUpdated(global::RoR2.UI.LobbyUserList self, global::RoR2.PlatformID steamId);
        /// <summary>
        /// A handler can pass another PlatformID to orig, and the original then works on that ID
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyMemberDataUpdated(orig_OnLobbyMemberDataUpdated orig, global::RoR2.UI.LobbyUserList self, global::RoR2.PlatformID steamId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyStateChanged(global::RoR2.UI.LobbyUserList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyStateChanged(orig_OnLobbyStateChanged orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// newValue is an int; a handler may forward it, or a substitute value, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyStateDropdownValueChanged(global::RoR2.UI.LobbyUserList self, int newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyStateDropdownValueChanged(orig_OnLobbyStateDropdownValueChanged orig, global::RoR2.UI.LobbyUserList self, int newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildLobbyStateDropdownOptions(global::RoR2.UI.LobbyUserList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildLobbyStateDropdownOptions(orig_RebuildLobbyStateDropdownOptions orig, global::RoR2.UI.LobbyUserList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildPlayers(global::RoR2.UI.LobbyUserList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildPlayers(orig_RebuildPlayers orig, global::RoR2.UI.LobbyUserList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.UI.LobbyUserList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// Toggle accepts any MonoBehaviour with a bool, so one hook sees every call whatever
        /// component type is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Toggle(global::RoR2.UI.LobbyUserList self, global::UnityEngine.MonoBehaviour component, bool val);
        /// <summary>
        /// Handlers must hand both arguments to orig in the same order, component before bool,
        /// because delegate arguments bind by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Toggle(orig_Toggle orig, global::RoR2.UI.LobbyUserList self, global::UnityEngine.MonoBehaviour component, bool val);

        /// <summary>
        /// lobbyFlags is typed MPLobbyFeatures; a handler may alter it before forwarding it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleMPLobbyFeatures(global::RoR2.UI.LobbyUserList self, global::RoR2.MPLobbyFeatures lobbyFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleMPLobbyFeatures(orig_ToggleMPLobbyFeatures orig, global::RoR2.UI.LobbyUserList self, global::RoR2.MPLobbyFeatures lobbyFlags);

        /// <summary>
        /// Update and Awake share one shape, instance only, yet they stay separate delegate types
        /// and cannot be used in each other's place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LobbyUserList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LobbyUserList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUser(global::RoR2.UI.LobbyUserList self, global::RoR2.PlatformID userId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUser(orig_UpdateUser orig, global::RoR2.UI.LobbyUserList self, global::RoR2.PlatformID userId);

        /// <summary>
        /// The cctor pair has no self; hook_cctor receives nothing but orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor carries the instance under construction as self, so a hook can work on it
        /// before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LobbyUserList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LobbyUserList self);
    }
}
