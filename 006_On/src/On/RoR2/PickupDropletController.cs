/*
 * Declares delegate pairs for hooking RoR2.PickupDropletController. They cover creation of
 * droplets and of the pickups or command cubes made from them, collision handling, start-up and
 * UNet serialization. Instance members take the controller first as self. Static creators and Init
 * take only their own arguments, and each hook_ receives the matching orig_ in front.
 */
using RoR2;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using Debug = UnityEngine.Debug;

namespace On.RoR2
{
    public static partial class PickupDropletController
    {
        /// <summary>
        /// CreateCommandCube and CreatePickup take only self, so a hook reads any droplet state
        /// through the instance rather than through arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateCommandCube(global::RoR2.PickupDropletController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateCommandCube(orig_CreateCommandCube orig, global::RoR2.PickupDropletController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePickup(global::RoR2.PickupDropletController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePickup(orig_CreatePickup orig, global::RoR2.PickupDropletController self);
        /// <summary>
        /// CreatePickupDroplet has two overloads, so each pair carries its parameter types in its
        /// name. This one takes a CreatePickupInfo and the next a bare PickupIndex, and a handler
        /// must use the pair whose types match the overload it targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePickupDroplet_CreatePickupInfo_Vector3_Vector3(global::RoR2.GenericPickupController.CreatePickupInfo pickupInfo, Vector3 position, Vector3 velocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePickupDroplet_CreatePickupInfo_Vector3_Vector3(orig_CreatePickupDroplet_CreatePickupInfo_Vector3_Vector3 orig, global::RoR2.GenericPickupController.CreatePickupInfo pickupInfo, Vector3 position, Vector3 velocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePickupDroplet_PickupIndex_Vector3_Vector3(global::RoR2.PickupIndex pickupIndex, Vector3 position, Vector3 velocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePickupDroplet_PickupIndex_Vector3_Vector3(orig_CreatePickupDroplet_PickupIndex_Vector3_Vector3 orig, global::RoR2.PickupIndex pickupIndex, Vector3 position, Vector3 velocity);
        /// <summary>
        /// Static pair taking a bool value before the index, position and velocity; a hook can
        /// alter any of the four before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IfCommandChestSpawned(bool value, global::RoR2.PickupIndex pickupIndex, Vector3 position, Vector3 velocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IfCommandChestSpawned(orig_IfCommandChestSpawned orig, bool value, global::RoR2.PickupIndex pickupIndex, Vector3 position, Vector3 velocity);
        /// <summary>
        /// Init has no self and no arguments, so its hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Collision is Unity's physics contact record for the impact, and a hook that skips orig
        /// suppresses whatever the original does on contact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.PickupDropletController self, Collision collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.PickupDropletController self, Collision collision);
        /// <summary>
        /// initialState is UNet's flag for a full initial snapshot; a hook that reads from reader
        /// itself must leave it where orig expects, or every later field is misread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PickupDropletController self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PickupDropletController self, NetworkReader reader, bool initialState);
        /// <summary>
        /// The bool result reports whether anything was written, and forceAll asks for the whole
        /// state; extra bytes a hook writes here need matching reads in an OnDeserialize hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PickupDropletController self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PickupDropletController self, NetworkWriter writer, bool forceAll);
        /// <summary>
        /// PreStartClient, Start and UNetVersion take only self, so hooks on them act on the
        /// controller instance alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PickupDropletController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PickupDropletController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PickupDropletController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PickupDropletController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PickupDropletController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PickupDropletController self);
        /// <summary>
        /// ctor pair: self is the controller being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PickupDropletController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupDropletController self);
    }
}
