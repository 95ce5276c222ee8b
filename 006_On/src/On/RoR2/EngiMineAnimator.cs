/*
 * Declares orig_ and hook_ delegate pairs for RoR2.EngiMineAnimator: GetArmingStateMachine,
 * IsArmed, OnEnable, Start, Update and the constructor. Each takes the animator as self, and each
 * hook_ gets the matching orig_ first so a handler can wrap or replace the call.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2 {
    public static class EngiMineAnimator {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetArmingStateMachine(global::RoR2.EngiMineAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetArmingStateMachine(orig_GetArmingStateMachine orig, global::RoR2.EngiMineAnimator self);

        /// <summary>
        /// IsArmed returns bool. A handler that skips orig must supply the result itself, while one
        /// that calls orig(self) can return that result unchanged or override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsArmed(global::RoR2.EngiMineAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsArmed(orig_IsArmed orig, global::RoR2.EngiMineAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.EngiMineAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.EngiMineAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.EngiMineAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.EngiMineAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.EngiMineAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.EngiMineAnimator self);

        /// <summary>
        /// The constructor hook gets the new instance as self. Calling orig(self) runs the
        /// constructor body on it, and skipping that call leaves the body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EngiMineAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EngiMineAnimator self);

    }
}
