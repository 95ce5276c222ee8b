/*
 * Supplies orig_/hook_ delegate pairs for RoR2.DeployableMinionSpawner's Dispose, FixedUpdate,
 * OnMinionSpawnedServerInternal and SpawnMinion, and for its three-argument constructor. Each
 * orig_ puts the instance first as self, followed by the member's own parameters in order. Each
 * hook_ adds the orig_ in front so a handler can forward, alter or drop the arguments.
 */
namespace On.RoR2
{
    public static class DeployableMinionSpawner
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.DeployableMinionSpawner self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DeployableMinionSpawner self);
        /// <summary>
        /// spawnResult uses the nested SpawnCard.SpawnResult type, and the handler receives it as
        /// the caller passed it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMinionSpawnedServerInternal(global::RoR2.DeployableMinionSpawner self, global::RoR2.SpawnCard.SpawnResult spawnResult);
        /// <summary>
        /// A handler may forward a different SpawnCard or CharacterBody to orig, and the method
        /// then works on those.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnMinion(global::RoR2.DeployableMinionSpawner self, global::RoR2.SpawnCard spawnCard, global::RoR2.CharacterBody spawnTarget);
        /// <summary>
        /// The constructor takes ownerMaster, deployableSlot and rng in this order, and orig must
        /// receive all three.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DeployableMinionSpawner self, global::RoR2.CharacterMaster ownerMaster, global::RoR2.DeployableSlot deployableSlot, Xoroshiro128Plus rng);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.DeployableMinionSpawner self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DeployableMinionSpawner self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMinionSpawnedServerInternal(orig_OnMinionSpawnedServerInternal orig, global::RoR2.DeployableMinionSpawner self, global::RoR2.SpawnCard.SpawnResult spawnResult);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnMinion(orig_SpawnMinion orig, global::RoR2.DeployableMinionSpawner self, global::RoR2.SpawnCard spawnCard, global::RoR2.CharacterBody spawnTarget);
        /// <summary>
        /// Code after orig in this handler runs once the constructor body has used the three
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DeployableMinionSpawner self, global::RoR2.CharacterMaster ownerMaster, global::RoR2.DeployableSlot deployableSlot, Xoroshiro128Plus rng);
    }
}
