/*
 * Delegate pairs for the laser turbine controller's hooked members: Unity lifecycle callbacks,
 * charge calculation and spending, kill and owner events, and network serialization. Each orig_X
 * takes the controller as self plus the member's own arguments and returns its result type. Each
 * hook_X puts orig in front, so a hook can call through, change arguments or replace the result.
 * The serialization pairs use Unity networking's reader and writer types, which is why that
 * namespace is imported.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using On.RoR2;
using RoR2;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static class LaserTurbineController
    {
        /// <summary>
        /// Lifecycle callback with no arguments besides self; a hook's code before orig runs ahead
        /// of the original Awake body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.LaserTurbineController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.LaserTurbineController self);

        /// <summary>
        /// Maps an int kill count to a float. A hook may call orig(self, n) with an adjusted n, or
        /// scale the value orig returns, for example doubling a returned 0.25 to 0.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalcCurrentChargeValue(global::RoR2.LaserTurbineController self, int killChargeCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalcCurrentChargeValue(orig_CalcCurrentChargeValue orig, global::RoR2.LaserTurbineController self, int killChargeCount);

        /// <summary>
        /// Void with self only, so a hook can run code before or after the spend, or leave the
        /// spend out by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExpendCharge(global::RoR2.LaserTurbineController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExpendCharge(orig_ExpendCharge orig, global::RoR2.LaserTurbineController self);

        /// <summary>
        /// FixedUpdate, Update and UpdateClient each take only self; every one has its own pair, so
        /// hooks on them stay separate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.LaserTurbineController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.LaserTurbineController self);

        /// <summary>
        /// Carries the DamageReport for a death, and a hook receives the same report object it
        /// would pass on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeathGlobalServer(global::RoR2.LaserTurbineController self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeathGlobalServer(orig_OnCharacterDeathGlobalServer orig, global::RoR2.LaserTurbineController self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Takes the NetworkReader and the initialState flag. A hook that does not call orig also
        /// skips whatever reading the original does from reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.LaserTurbineController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.LaserTurbineController self, NetworkReader reader, bool initialState);

        /// <summary>
        /// OnDisable and OnEnable take only self and come as separate pairs, so each toggle can be
        /// hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.LaserTurbineController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.LaserTurbineController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.LaserTurbineController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.LaserTurbineController self);

        /// <summary>
        /// The new owner arrives as a GameObject, which a hook can inspect or replace before
        /// passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOwnerChanged(global::RoR2.LaserTurbineController self, GameObject newOwner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOwnerChanged(orig_OnOwnerChanged orig, global::RoR2.LaserTurbineController self, GameObject newOwner);

        /// <summary>
        /// No argument besides self; any detail about the kill would have to come from the
        /// controller itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOwnerKilledOtherServer(global::RoR2.LaserTurbineController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOwnerKilledOtherServer(orig_OnOwnerKilledOtherServer orig, global::RoR2.LaserTurbineController self);

        /// <summary>
        /// OnSerialize returns bool, so the hook must return one too; passing orig's result through
        /// keeps the original's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.LaserTurbineController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.LaserTurbineController self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Self-only void shape, called with the instance being prepared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.LaserTurbineController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.LaserTurbineController self);

        /// <summary>
        /// Void instance shape with no other arguments; the name is used as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.LaserTurbineController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.LaserTurbineController self);

        /// <summary>
        /// Per-frame Update; hook code here runs every time the original would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.LaserTurbineController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.LaserTurbineController self);

        /// <summary>
        /// Self-only void shape, separate from Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateClient(global::RoR2.LaserTurbineController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateClient(orig_UpdateClient orig, global::RoR2.LaserTurbineController self);

        /// <summary>
        /// The self given to the constructor hook is the controller under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LaserTurbineController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LaserTurbineController self);
    }
}
