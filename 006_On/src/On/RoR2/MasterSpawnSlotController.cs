/*
 * Declares MonoMod hook and orig delegate pairs for the game's MasterSpawnSlotController. They
 * cover slot counting, spawning into open slots, killing all, Unity lifecycle calls and UNet
 * serialization. Every hook_ delegate takes orig, then the component as self, then the original
 * parameters. The two spawn methods take a Xoroshiro128Plus generator and a callback invoked with
 * a slot and a SpawnResult. A handler can therefore swap the generator or wrap the callback before
 * calling orig.
 */
namespace On.RoR2 {
    using MonoMod.RuntimeDetour;
    using System;
    using System.ComponentModel;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    
    /// <summary>
    /// The static class containing all hooks for the type <see cref="global::RoR2.MasterSpawnSlotController"/>.
    /// This class cannot be inherited.
    /// </summary>
    public static class MasterSpawnSlotController {
        /// <summary>
        /// CalcOpenSlotCount returns an int. A handler returning orig(self) + 1, for example,
        /// reports one more open slot than the original computed to any caller that uses this
        /// count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalcOpenSlotCount(orig_CalcOpenSlotCount orig, global::RoR2.MasterSpawnSlotController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillAll(orig_KillAll orig, global::RoR2.MasterSpawnSlotController self);

        /// <summary>
        /// The reader advances as it is read. A handler that reads from reader before calling orig
        /// shifts every value orig then reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.MasterSpawnSlotController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MasterSpawnSlotController self);

        /// <summary>
        /// UNet uses the returned bool to learn whether anything was written. A handler that writes
        /// extra data must keep OnDeserialize's read order matching it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.MasterSpawnSlotController self, NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// PreStartClient and UNetVersion take no arguments, so their hooks receive only orig and
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.MasterSpawnSlotController self);

        /// <summary>
        /// SpawnAllOpen takes no count. The argument order differs from SpawnRandomOpen: here
        /// summonerBodyObject comes before rng, and there it comes after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnAllOpen(orig_SpawnAllOpen orig, global::RoR2.MasterSpawnSlotController self, GameObject summonerBodyObject, global::RoR2.Xoroshiro128Plus rng, Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult> callback);

        /// <summary>
        /// spawnCount is forwarded exactly as the handler passes it to orig, so a handler may
        /// change it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnRandomOpen(orig_SpawnRandomOpen orig, global::RoR2.MasterSpawnSlotController self, int spawnCount, global::RoR2.Xoroshiro128Plus rng, GameObject summonerBodyObject, Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.MasterSpawnSlotController self);

        /// <summary>
        /// Update is the Unity per-frame callback name. A handler runs on every call, so any work
        /// it adds is paid each frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.MasterSpawnSlotController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MasterSpawnSlotController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalcOpenSlotCount(global::RoR2.MasterSpawnSlotController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillAll(global::RoR2.MasterSpawnSlotController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.MasterSpawnSlotController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.MasterSpawnSlotController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.MasterSpawnSlotController self, NetworkWriter writer, bool forceAll);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.MasterSpawnSlotController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnAllOpen(global::RoR2.MasterSpawnSlotController self, GameObject summonerBodyObject, global::RoR2.Xoroshiro128Plus rng, Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnRandomOpen(global::RoR2.MasterSpawnSlotController self, int spawnCount, global::RoR2.Xoroshiro128Plus rng, GameObject summonerBodyObject, Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.MasterSpawnSlotController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.MasterSpawnSlotController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MasterSpawnSlotController self);
    }
}
