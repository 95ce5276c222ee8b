/*
 * Declares orig_/hook_ delegate pairs for the BeetleMonster MeleeState: constructor, static
 * constructor, OnEnter, FixedUpdate and GetMinimumInterruptPriority. Each hook_ takes its orig_
 * first, then the MeleeState instance. The types only describe callback shapes and register
 * nothing.
 */
using System.ComponentModel;
using EntityStates;
using RoR2;
using UnityEngine;

namespace On.EntityStates.BeetleMonster
{
    public static class MeleeState
    {
        /// <summary>
        /// self is the MeleeState under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.MeleeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// Static-constructor pair: orig takes no arguments since there is no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.MeleeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// A FixedUpdate hook runs on every fixed step of the state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.MeleeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// The hook returns the priority itself; orig(self) gives the state's own value, and any
        /// other return overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleMonster.MeleeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleMonster.MeleeState self);
    }
}
