/*
 * Declares orig_/hook_ delegate pairs for the BeetleGuardMonster DefenseUp state. They cover its
 * constructor, static constructor, OnEnter, FixedUpdate, GetMinimumInterruptPriority, OnExit and
 * Reset. In each pair the hook_ takes the matching orig_ first, then the DefenseUp instance, so a
 * callback controls whether and when the original runs. The types only describe callback shapes;
 * attaching them happens elsewhere.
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
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace On.EntityStates.BeetleGuardMonster
{
    public static class DefenseUp
    {
        /// <summary>
        /// self is the DefenseUp being built, and its constructor body runs only when orig is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.DefenseUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

        /// <summary>
        /// The static constructor has no instance, so orig here takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.DefenseUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

        /// <summary>
        /// Runs around the state's fixed-step update, once per step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.DefenseUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

        /// <summary>
        /// A hook must return the InterruptPriority itself; orig(self) gives the state's own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.DefenseUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

        /// <summary>
        /// Code after orig(self) runs once DefenseUp's own exit logic has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleGuardMonster.DefenseUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

        /// <summary>
        /// Reset takes only the instance; a hook can add work around it or keep the original from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.BeetleGuardMonster.DefenseUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);
    }
}
