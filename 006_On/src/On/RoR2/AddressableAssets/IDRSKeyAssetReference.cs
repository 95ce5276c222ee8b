/*
 * Declares orig_/hook_ delegate pairs for the string-taking constructor and the two ValidateAsset
 * overloads of the game's IDRSKeyAssetReference. A handler can wrap each one, change the guid,
 * object or path passed on, or replace the bool result.
 */
using RoR2;
using System;
using System.ComponentModel;

namespace On.RoR2.AddressableAssets
{
    public static class IDRSKeyAssetReference
    {
        /// <summary>
        /// The constructor's guid string is passed to orig by the handler, so a handler can forward
        /// it unchanged or substitute another string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AddressableAssets.IDRSKeyAssetReference self, string guid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AddressableAssets.IDRSKeyAssetReference self, string guid);

        /// <summary>
        /// Delegate names cannot be overloaded, so the _Object and _string suffixes tell the two
        /// ValidateAsset overloads apart by parameter type. This one takes a
        /// global::UnityEngine.Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAsset_Object(global::RoR2.AddressableAssets.IDRSKeyAssetReference self, global::UnityEngine.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAsset_Object(orig_ValidateAsset_Object orig, global::RoR2.AddressableAssets.IDRSKeyAssetReference self, global::UnityEngine.Object obj);

        /// <summary>
        /// The handler owns the bool result. Forwarding orig(self, path) keeps the original
        /// verdict, while returning a fixed value overrides it for every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAsset_string(global::RoR2.AddressableAssets.IDRSKeyAssetReference self, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAsset_string(orig_ValidateAsset_string orig, global::RoR2.AddressableAssets.IDRSKeyAssetReference self, string path);
    }
}
