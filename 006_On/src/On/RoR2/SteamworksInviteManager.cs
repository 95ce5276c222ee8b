/*
 * Declares orig_/hook_ delegate pairs for RoR2.SteamworksInviteManager. None of them has a self
 * parameter, so every pair carries only its own arguments: Init, OnLobbyChanged, OnNetworkStart
 * and SetupCallbacks take none, while OnGameServerChangeRequested and SetKeyValue take two
 * strings. OnInvitedToGame takes a Facepunch.Steamworks.SteamFriend and a string.
 */
using System.ComponentModel;
namespace On.RoR2 {
    public static class SteamworksInviteManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGameServerChangeRequested(string address, string password);

        /// <summary>
        /// address and password reach the original only as the handler forwards them, so a handler
        /// may rewrite either one or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGameServerChangeRequested(
            orig_OnGameServerChangeRequested orig,
            string address,
            string password
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInvitedToGame(Facepunch.Steamworks.SteamFriend steamFriend, string connectString);

        /// <summary>
        /// The handler gets steamFriend and connectString first and can change either before
        /// passing them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInvitedToGame(
            orig_OnInvitedToGame orig,
            Facepunch.Steamworks.SteamFriend steamFriend,
            string connectString
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyChanged();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChanged(orig_OnLobbyChanged orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkStart();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkStart(orig_OnNetworkStart orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKeyValue(string key, string value);

        /// <summary>
        /// key and value pass through the handler, which can alter either one before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKeyValue(orig_SetKeyValue orig, string key, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupCallbacks();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCallbacks(orig_SetupCallbacks orig);
    }
}
