/*
 * Declares orig_/hook_ delegate pairs for the BeetleGuardMonster FireSunder state. They cover its
 * constructor, static constructor, OnEnter, FixedUpdate, GetMinimumInterruptPriority, OnExit,
 * Reset and DestroyRightHandCharge. Each hook_ gets the matching orig_ first, then the FireSunder
 * instance, so the callback decides whether the original body runs. These types fix signatures
 * only and attach no hook.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Navigation;
using EntityStates;
using RoR2.Networking;
using RoR2.Orbs;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.AddressableAssets;

namespace On.EntityStates.BeetleGuardMonster
{
    public static class FireSunder
    {
        /// <summary>
        /// Constructor pair: self is the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.FireSunder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleGuardMonster.FireSunder self);

        /// <summary>
        /// Static-constructor pair: no self, because no instance exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.FireSunder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.FireSunder self);

        /// <summary>
        /// A FixedUpdate hook runs on each fixed step of the state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.FireSunder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.FireSunder self);

        /// <summary>
        /// The hook's return value replaces the state's own minimum interrupt priority unless it
        /// returns orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.FireSunder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.FireSunder self);

        /// <summary>
        /// Code after orig(self) runs after FireSunder's own exit logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleGuardMonster.FireSunder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleGuardMonster.FireSunder self);

        /// <summary>
        /// Reset takes just the instance, like the other void members here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.BeetleGuardMonster.FireSunder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.BeetleGuardMonster.FireSunder self);

        /// <summary>
        /// DestroyRightHandCharge has no arguments besides self; a hook that skips orig keeps the
        /// original from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyRightHandCharge(global::EntityStates.BeetleGuardMonster.FireSunder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyRightHandCharge(orig_DestroyRightHandCharge orig, global::EntityStates.BeetleGuardMonster.FireSunder self);
    }
}
