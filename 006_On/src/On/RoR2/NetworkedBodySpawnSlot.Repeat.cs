/*
 * Declares orig_ and hook_ delegate pairs for intercepting RoR2.NetworkedBodySpawnSlot's
 * constructor and instance methods. A hook_ receives the matching orig_ first and the target's
 * arguments after it. It can therefore change any argument, wrap the call, or not call orig at
 * all.
 */
namespace On.RoR2 {
    public static class NetworkedBodySpawnSlot {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkedBodySpawnSlot self);

        /// <summary>
        /// IsOpen returns a bool, so the value a hook returns is what callers of IsOpen get. A hook
        /// that returns without calling orig never runs the original check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOpen(global::RoR2.NetworkedBodySpawnSlot self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill(global::RoR2.NetworkedBodySpawnSlot self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDestroyed(global::RoR2.NetworkedBodySpawnSlot self, global::RoR2.CharacterBody body);

        /// <summary>
        /// callback is an Action taking the slot as MasterSpawnSlotController.ISlot together with
        /// the SpawnResult. A hook that forwards a wrapping Action to orig sees whatever the
        /// original passes to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSpawnedServer(global::RoR2.NetworkedBodySpawnSlot self, global::UnityEngine.GameObject ownerBodyObject, global::RoR2.SpawnCard.SpawnResult spawnResult, global::System.Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult> callback);

        /// <summary>
        /// A hook that draws from rng before calling orig advances it, so the numbers orig then
        /// draws differ from those in an unhooked call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::RoR2.NetworkedBodySpawnSlot self, global::UnityEngine.GameObject summonerBodyObject, global::Xoroshiro128Plus rng, global::System.Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult> callback);

        /// <summary>
        /// Each hook_ below takes the orig_ above with the same name suffix; pairing it with
        /// another suffix's orig_ would not type-check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkedBodySpawnSlot self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOpen(orig_IsOpen orig, global::RoR2.NetworkedBodySpawnSlot self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, global::RoR2.NetworkedBodySpawnSlot self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDestroyed(orig_OnBodyDestroyed orig, global::RoR2.NetworkedBodySpawnSlot self, global::RoR2.CharacterBody body);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSpawnedServer(orig_OnSpawnedServer orig, global::RoR2.NetworkedBodySpawnSlot self, global::UnityEngine.GameObject ownerBodyObject, global::RoR2.SpawnCard.SpawnResult spawnResult, global::System.Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.NetworkedBodySpawnSlot self, global::UnityEngine.GameObject summonerBodyObject, global::Xoroshiro128Plus rng, global::System.Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult> callback);
    }
}
