/*
 * Declares paired delegate signatures for intercepting RoR2's DroneWeaponsBehavior methods through
 * MonoMod hooks. For each target method there is an orig_ type matching that method's own
 * signature, with the instance passed first as self. Its hook_ counterpart receives that orig_
 * delegate ahead of the same arguments. A handler decides whether and when to call orig, so code
 * placed before or after the call runs around the game's own logic, and skipping the call
 * suppresses it. All the delegates here return void.
 */
using MonoMod.Cil;
using RoR2;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static class DroneWeaponsBehavior
    {
        /// <summary>
        /// EditorBrowsable(Never) hides each delegate from IDE completion lists; it does not limit
        /// use from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DroneWeaponsBehavior self);

        /// <summary>
        /// A hook_FixedUpdate body must call orig(self) for the original update to run; returning
        /// without that call skips it for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DroneWeaponsBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DroneWeaponsBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DroneWeaponsBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DroneWeaponsBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DroneWeaponsBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMasterSpawned(global::RoR2.DroneWeaponsBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);

        /// <summary>
        /// The handler may pass orig a spawnResult other than the one it received, so the original
        /// method then acts on the substituted value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMasterSpawned(orig_OnMasterSpawned orig, global::RoR2.DroneWeaponsBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerMasterSummonGlobal(global::RoR2.DroneWeaponsBehavior self, global::RoR2.MasterSummon.MasterSummonReport summonReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerMasterSummonGlobal(orig_OnServerMasterSummonGlobal orig, global::RoR2.DroneWeaponsBehavior self, global::RoR2.MasterSummon.MasterSummonReport summonReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrySpawnDrone(global::RoR2.DroneWeaponsBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySpawnDrone(orig_TrySpawnDrone orig, global::RoR2.DroneWeaponsBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllMinions(global::RoR2.DroneWeaponsBehavior self, int newStack);

        /// <summary>
        /// newStack reaches the original method only through the handler: rewriting it before
        /// calling orig changes the count that method works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllMinions(orig_UpdateAllMinions orig, global::RoR2.DroneWeaponsBehavior self, int newStack);

        /// <summary>
        /// orig_UpdateMinionInventory expects its arguments in the same order as declared here:
        /// self, inventory, bodyFlags, then newStack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMinionInventory(global::RoR2.DroneWeaponsBehavior self, global::RoR2.Inventory inventory, global::RoR2.CharacterBody.BodyFlags bodyFlags, int newStack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMinionInventory(orig_UpdateMinionInventory orig, global::RoR2.DroneWeaponsBehavior self, global::RoR2.Inventory inventory, global::RoR2.CharacterBody.BodyFlags bodyFlags, int newStack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DroneWeaponsBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DroneWeaponsBehavior self);

    }
}
