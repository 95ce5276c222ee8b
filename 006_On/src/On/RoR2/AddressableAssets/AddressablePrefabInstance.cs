/*
 * Declares orig_/hook_ delegate pairs for the constructor and the OnDestroy method of the game's
 * AddressablePrefabInstance. The instance is passed explicitly as self, and each hook_ delegate
 * receives the original as orig.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.AddressableAssets
{
    public static class AddressablePrefabInstance
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AddressableAssets.AddressablePrefabInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AddressableAssets.AddressablePrefabInstance self);

        /// <summary>
        /// OnDestroy takes only self. A handler can run its own work before or after forwarding the
        /// call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.AddressableAssets.AddressablePrefabInstance self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.AddressableAssets.AddressablePrefabInstance self);
    }
}
