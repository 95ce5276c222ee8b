/*
 * Declares orig_/hook_ delegate pairs for the BeetleGuardMonster SpawnState: constructor, static
 * constructor, OnEnter, FixedUpdate and GetMinimumInterruptPriority. A hook_ receives its orig_
 * first, then the SpawnState instance, so it controls whether the original runs. These types only
 * fix callback shapes.
 */
using System.ComponentModel;
using EntityStates;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.BeetleGuardMonster
{
    public static class SpawnState
    {
        /// <summary>
        /// self is the SpawnState under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// Static-constructor pair: there is no instance, so there is no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// Runs around each fixed-step update of the state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// The hook returns the priority; returning orig(self) leaves the state's own value in
        /// place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.SpawnState self);
    }
}
