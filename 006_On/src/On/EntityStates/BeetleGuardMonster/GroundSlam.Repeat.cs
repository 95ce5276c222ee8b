/*
 * Declares orig_/hook_ delegate pairs for the BeetleGuardMonster GroundSlam state. They cover its
 * constructor, static constructor, OnEnter, FixedUpdate, GetMinimumInterruptPriority, OnExit,
 * Reset, DestroyChargeEffects, and the two indicator methods that take a Transform. Each hook_
 * takes the matching orig_ first, then the same arguments, so a callback can run, change the
 * arguments of, or skip the original. Nothing in these types registers a hook.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Orbs;
using RoR2.Navigation;
using EntityStates;
using RoR2.Audio;
using RoR2.Networking;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.AddressableAssets;

namespace On.EntityStates.BeetleGuardMonster
{
    public static class GroundSlam
    {
        /// <summary>
        /// self is the GroundSlam being built; its constructor body runs inside orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// No instance exists for the static constructor, so orig is called with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// A FixedUpdate hook repeats on every fixed step of the state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// The hook returns the priority itself; orig(self) yields the state's own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Work placed after orig(self) runs after the state's own exit logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Reset takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// A DestroyChargeEffects hook that does not call orig keeps the original body from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyChargeEffects(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyChargeEffects(orig_DestroyChargeEffects orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// The indicator Transform passes through, so a hook can send orig a different Transform or
        /// act on it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableIndicator(global::EntityStates.BeetleGuardMonster.GroundSlam self, Transform indicator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableIndicator(orig_DisableIndicator orig, global::EntityStates.BeetleGuardMonster.GroundSlam self, Transform indicator);

        /// <summary>
        /// Same shape as the disable pair: self, then the indicator Transform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableIndicator(global::EntityStates.BeetleGuardMonster.GroundSlam self, Transform indicator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableIndicator(orig_EnableIndicator orig, global::EntityStates.BeetleGuardMonster.GroundSlam self, Transform indicator);
    }
}
