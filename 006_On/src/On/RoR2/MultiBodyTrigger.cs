/*
 * Declares orig_/hook_ delegate pairs for RoR2.MultiBodyTrigger's FixedUpdate,
 * KillAllOutsideWithVoidDeath, OnEnable, OnDisable, OnTriggerStay, SetEncounteredBodies and
 * constructor. Each hook takes the orig delegate, the instance and the target's own arguments.
 */
using System.Collections.Generic;
using On;
using MonoMod;
using UnityEngine;
using RoR2.ContentManagement;
using System.Linq.Expressions;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
namespace On.RoR2
{
    public static partial class MultiBodyTrigger
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.MultiBodyTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.MultiBodyTrigger self);
    }
    public static partial class MultiBodyTrigger
    {
        /// <summary>
        /// The target takes no arguments a hook could adjust, so a hook either runs code around
        /// orig or skips its effect entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillAllOutsideWithVoidDeath(global::RoR2.MultiBodyTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillAllOutsideWithVoidDeath(orig_KillAllOutsideWithVoidDeath orig, global::RoR2.MultiBodyTrigger self);
    }
    public static partial class MultiBodyTrigger
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.MultiBodyTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.MultiBodyTrigger self);
    }
    public static partial class MultiBodyTrigger
    {
        /// <summary>
        /// Unity sends OnEnable, like OnDisable above, every time the enabled state changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.MultiBodyTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MultiBodyTrigger self);
    }
    public static partial class MultiBodyTrigger
    {
        /// <summary>
        /// Unity sends OnTriggerStay on each physics step for each collider inside the trigger, so
        /// work in a hook grows with the number of overlapping colliders.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.MultiBodyTrigger self, global::UnityEngine.Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.MultiBodyTrigger self, Collider collider);
    }
    public static partial class MultiBodyTrigger
    {
        /// <summary>
        /// newEncounteredBodies is a list reference shared with the caller, so entries a hook adds
        /// or removes before orig are what the target sees. candidateCount is forwarded separately,
        /// and these delegates do not tie it to the list's Count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEncounteredBodies(global::RoR2.MultiBodyTrigger self, List<global::RoR2.CharacterBody> newEncounteredBodies, int candidateCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEncounteredBodies(orig_SetEncounteredBodies orig, global::RoR2.MultiBodyTrigger self, List<global::RoR2.CharacterBody> newEncounteredBodies, int candidateCount);
    }
    public static partial class MultiBodyTrigger
    {
        /// <summary>
        /// self is allocated before the hook runs; the constructor body executes only when orig is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MultiBodyTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MultiBodyTrigger self);
    }
}
