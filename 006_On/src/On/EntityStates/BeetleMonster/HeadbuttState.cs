/*
 * Declares orig_/hook_ delegate pairs for the BeetleMonster HeadbuttState: constructor, static
 * constructor, OnEnter, FixedUpdate and GetMinimumInterruptPriority. In each pair the hook_ takes
 * its orig_ first, then the instance, so a callback can run code before or after the original or
 * skip it. No hook is attached here.
 */
using System.ComponentModel;
using RoR2;
using EntityStates;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace On.EntityStates.BeetleMonster
{
    public static class HeadbuttState
    {
        /// <summary>
        /// The constructor pair passes the object being built as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.HeadbuttState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// The static constructor has no instance, so orig takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.HeadbuttState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// A FixedUpdate hook repeats on every fixed step while the state is active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.HeadbuttState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// The hook must return an InterruptPriority; any value other than orig(self) replaces the
        /// state's own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleMonster.HeadbuttState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleMonster.HeadbuttState self);
    }
}
