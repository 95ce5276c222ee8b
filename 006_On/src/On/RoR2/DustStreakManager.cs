/*
 * Declares MonoMod hook signatures for RoR2's DustStreakManager: each orig_ delegate mirrors a
 * void target method taking the instance as self, and each hook_ delegate receives that orig_
 * ahead of self.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using KinematicCharacterController;
using UnityEngine;
using RoR2;

namespace On.RoR2
{
    public static class DustStreakManager
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DustStreakManager self);

        /// <summary>
        /// Code placed before orig(self) in a hook_FixedUpdate handler runs ahead of the original
        /// update on each call, and code after it runs once that update returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DustStreakManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DustStreakManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.DustStreakManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DustStreakManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DustStreakManager self);

    }
}
