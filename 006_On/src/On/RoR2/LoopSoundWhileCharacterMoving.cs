/*
 * Declares orig_ and hook_ delegate pairs for RoR2.LoopSoundWhileCharacterMoving: its constructor,
 * Start, FixedUpdate, StartLoop, StopLoop and OnDestroy. Each orig_ takes only the component
 * instance and returns nothing, so a hook can add behaviour before or after orig(self) or skip it,
 * but has no argument or result to change.
 */
#pragma warning disable 1591

namespace On.RoR2
{
    public static class LoopSoundWhileCharacterMoving
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LoopSoundWhileCharacterMoving self);

        /// <summary>
        /// FixedUpdate is its own pair, separate from StartLoop and StopLoop, so a hook on
        /// FixedUpdate does not wrap those methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.LoopSoundWhileCharacterMoving self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.LoopSoundWhileCharacterMoving self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.LoopSoundWhileCharacterMoving self);

        /// <summary>
        /// StartLoop and StopLoop are hooked separately; a handler that suppresses one and not the
        /// other leaves the two out of step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartLoop(global::RoR2.LoopSoundWhileCharacterMoving self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopLoop(global::RoR2.LoopSoundWhileCharacterMoving self);

        /// <summary>
        /// Hooks here are declared in a different order from their orig_ delegates; C# ignores that
        /// order, and the pairing depends only on the orig_ type each hook names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LoopSoundWhileCharacterMoving self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.LoopSoundWhileCharacterMoving self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.LoopSoundWhileCharacterMoving self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartLoop(orig_StartLoop orig, global::RoR2.LoopSoundWhileCharacterMoving self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopLoop(orig_StopLoop orig, global::RoR2.LoopSoundWhileCharacterMoving self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.LoopSoundWhileCharacterMoving self);
    }
}
