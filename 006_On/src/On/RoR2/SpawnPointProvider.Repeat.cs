/*
 * Declares MonoMod delegate shapes for hooking the game's SpawnPointProvider. Each orig_ delegate
 * mirrors one target method's parameters and return type. The matching hook_ delegate takes that
 * orig_ first, then the same arguments, so a handler can run the original whenever it chooses.
 * Instance members get the component as a leading self parameter, while the static lookups take
 * the provider or a name as ordinary arguments.
 */
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.RoR2
{
    /// <summary>
    /// The class shares its name with the game class it targets. Inside namespace On.RoR2 that name
    /// shadows the game type, which is why every reference to the real component is written
    /// global::RoR2.SpawnPointProvider.
    /// </summary>
    public static class SpawnPointProvider
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists, though it stays
        /// public and usable. This is a static check, so the provider is an ordinary argument, not
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpawnPointProviderIsActive(global::RoR2.SpawnPointProvider spp);

        /// <summary>
        /// The out parameter is kept in the delegate so code of this shape fills the same out slot
        /// as the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSpawnPointProvider(string providerName, out global::RoR2.SpawnPointProvider spawnPointProvider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAllSpawnPointProviders(string providerName, out List<global::RoR2.SpawnPointProvider> spawnPointProviderList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SpawnPointProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.SpawnPointProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SpawnPointProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.SpawnPointProvider self);

        /// <summary>
        /// This is the static constructor shape: no parameters, because there is no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SpawnPointProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnPointProviderIsActive(SpawnPointProvider.orig_SpawnPointProviderIsActive orig, global::RoR2.SpawnPointProvider spp);

        /// <summary>
        /// A hook of this shape must assign spawnPointProvider on every return path. It can do that
        /// by passing its own out argument to orig or by writing the value directly. The bool it
        /// returns reaches the caller in place of the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSpawnPointProvider(SpawnPointProvider.orig_TryGetSpawnPointProvider orig, string providerName, out global::RoR2.SpawnPointProvider spawnPointProvider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAllSpawnPointProviders(SpawnPointProvider.orig_TryGetAllSpawnPointProviders orig, string providerName, out List<global::RoR2.SpawnPointProvider> spawnPointProviderList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(SpawnPointProvider.orig_OnDisable orig, global::RoR2.SpawnPointProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(SpawnPointProvider.orig_OnDrawGizmos orig, global::RoR2.SpawnPointProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SpawnPointProvider.orig_OnEnable orig, global::RoR2.SpawnPointProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(SpawnPointProvider.orig_OnValidate orig, global::RoR2.SpawnPointProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SpawnPointProvider.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnPointProvider.orig_ctor orig, global::RoR2.SpawnPointProvider self);
    }
}
