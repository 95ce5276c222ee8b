/*
 * Declares delegate types for the game's lobby user list element. For most methods there is a
 * private orig_ signature, a public twin whose name ends in Public with identical parameters, and
 * a hook_ type whose orig argument is that public twin. This lets code outside the class name the
 * original's shape. The Callback group differs: both of its orig_ types are public, and a second
 * hook type pairs orig_Callback with an untyped self.
 */
namespace On.RoR2.UI {
    using global::RoR2;
    using global::RoR2.UI;
    using System;
    using System.ComponentModel;

    public static class LobbyUserListElement {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Callback(global::RoR2.UI.LobbyUserListElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallbackPublic(global::RoR2.UI.LobbyUserListElement self);
        /// <summary>
        /// Because self is typed object here, a handler must cast it to the element type before
        /// using element members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallbackObject(orig_Callback orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Callback(orig_CallbackPublic orig, global::RoR2.UI.LobbyUserListElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_Refresh(global::RoR2.UI.LobbyUserListElement self, bool shouldForceRefresh);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshPublic(global::RoR2.UI.LobbyUserListElement self, bool shouldForceRefresh);
        /// <summary>
        /// shouldForceRefresh follows self; a handler may forward it as received or substitute its
        /// own bool when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_RefreshPublic orig, global::RoR2.UI.LobbyUserListElement self, bool shouldForceRefresh);

        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_RefreshCrownAndPromoteButton(global::RoR2.UI.LobbyUserListElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshCrownAndPromoteButtonPublic(global::RoR2.UI.LobbyUserListElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshCrownAndPromoteButton(orig_RefreshCrownAndPromoteButtonPublic orig, global::RoR2.UI.LobbyUserListElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_SetUser(global::RoR2.UI.LobbyUserListElement self, global::RoR2.PlatformID playerUserID, int subPlayerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUserPublic(global::RoR2.UI.LobbyUserListElement self, global::RoR2.PlatformID playerUserID, int subPlayerIndex);
        /// <summary>
        /// The PlatformID comes before the int subPlayerIndex, matching the private orig_SetUser,
        /// and a handler must pass them to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUser(orig_SetUserPublic orig, global::RoR2.UI.LobbyUserListElement self, global::RoR2.PlatformID playerUserID, int subPlayerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_ctor(global::RoR2.UI.LobbyUserListElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctorPublic(global::RoR2.UI.LobbyUserListElement self);
        /// <summary>
        /// The constructor hook takes orig_ctorPublic, so its orig has the same single self
        /// parameter as the private orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.UI.LobbyUserListElement self);
    }
}
