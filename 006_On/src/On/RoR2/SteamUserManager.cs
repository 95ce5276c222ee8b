/*
 * Defines orig_/hook_ delegate pairs for RoR2.SteamUserManager covering avatar fetching, the Steam
 * avatar callback, user name lookup, initialization and sign-in. Three avatar pairs each carry an
 * Action<Texture2D> named onRecieved, so a handler on any of them can pass orig a replacement
 * callback to observe or alter the texture that is delivered. GetSteamAvatar and
 * OnSteamAvatarReceived have no self parameter; the other pairs do.
 */
using System;
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2 {
    public static class SteamUserManager {
        /// <summary>
        /// Besides self, the original takes the PlatformID, a sender GameObject, a cachedTexture,
        /// an AvatarSize and the onRecieved callback; a handler may swap any of them when calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAvatar(
            global::RoR2.SteamUserManager self,
            global::RoR2.PlatformID id,
            global::UnityEngine.GameObject sender,
            global::UnityEngine.Texture2D cachedTexture,
            global::RoR2.UserManager.AvatarSize size,
            Action<Texture2D> onRecieved
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAvatar(
            orig_GetAvatar orig,
            global::RoR2.SteamUserManager self,
            global::RoR2.PlatformID id,
            global::UnityEngine.GameObject sender,
            global::UnityEngine.Texture2D cachedTexture,
            global::RoR2.UserManager.AvatarSize size,
            Action<Texture2D> onRecieved
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSteamAvatar(
            global::RoR2.PlatformID id,
            global::UnityEngine.GameObject sender,
            global::UnityEngine.Texture2D cachedTexture,
            global::RoR2.UserManager.AvatarSize size,
            Action<Texture2D> onRecieved
        );

        /// <summary>
        /// This pair has the same arguments as GetAvatar without self. Wrapping onRecieved in a new
        /// Action&lt;Texture2D&gt; before calling orig lets a handler run code when a texture is
        /// handed to that callback, provided the original invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSteamAvatar(
            orig_GetSteamAvatar orig,
            global::RoR2.PlatformID id,
            global::UnityEngine.GameObject sender,
            global::UnityEngine.Texture2D cachedTexture,
            global::RoR2.UserManager.AvatarSize size,
            Action<Texture2D> onRecieved
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetUserName(global::RoR2.SteamUserManager self);

        /// <summary>
        /// The string result is whatever the handler returns, so the handler can return orig's name
        /// unchanged or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetUserName(
            orig_GetUserName orig,
            global::RoR2.SteamUserManager self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeUserManager(global::RoR2.SteamUserManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeUserManager(
            orig_InitializeUserManager orig,
            global::RoR2.SteamUserManager self
        );

        /// <summary>
        /// The original takes a Facepunch.Steamworks.Image together with a Texture2D tex and the
        /// callback; a handler sees the image before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamAvatarReceived(
            Facepunch.Steamworks.Image image,
            global::UnityEngine.GameObject sender,
            Texture2D tex,
            Action<Texture2D> onRecieved
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamAvatarReceived(
            orig_OnSteamAvatarReceived orig,
            Facepunch.Steamworks.Image image,
            global::UnityEngine.GameObject sender,
            Texture2D tex,
            Action<Texture2D> onRecieved
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUserSignIn(
            global::RoR2.SteamUserManager self,
            global::RoR2.LocalUser localUser
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUserSignIn(
            orig_OnUserSignIn orig,
            global::RoR2.SteamUserManager self,
            global::RoR2.LocalUser localUser
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SteamUserManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamUserManager self);
    }
}
