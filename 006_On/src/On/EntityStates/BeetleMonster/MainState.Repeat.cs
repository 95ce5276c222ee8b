/*
 * Declares orig_/hook_ delegate pairs for the BeetleMonster MainState: constructor, static
 * constructor, OnEnter and FixedUpdate. Each hook_ gets its orig_ first, so a callback can wrap or
 * skip the original body.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Navigation;
using EntityStates;
using UnityEngine;
using RoR2.Orbs;

namespace On.EntityStates.BeetleMonster
{
    public static class MainState
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.MainState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleMonster.MainState self);

        /// <summary>
        /// Static-constructor pair: no self, because no instance exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The hook receives orig and the MainState instance; OnEnter's own body runs only through
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.MainState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleMonster.MainState self);

        /// <summary>
        /// Work in a FixedUpdate hook repeats each fixed step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.MainState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleMonster.MainState self);
    }
}
