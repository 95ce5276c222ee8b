/*
 * Supplies orig_/hook_ delegate pairs for RoR2.DestroyOnTimer's FixedUpdate, GetAge, OnDisable and
 * Start, and for its constructor. Each orig_ takes the instance as self, and each hook_ takes that
 * orig_ first.
 */
namespace On.RoR2
{
    public static class DestroyOnTimer
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DestroyOnTimer self);
        /// <summary>
        /// orig_GetAge returns the float GetAge computes for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAge(global::RoR2.DestroyOnTimer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DestroyOnTimer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DestroyOnTimer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DestroyOnTimer self);
        /// <summary>
        /// A FixedUpdate handler is entered on each call, and skipping orig skips that call's body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DestroyOnTimer self);
        /// <summary>
        /// The handler's float replaces GetAge's result. For example, returning orig(self) + 1f
        /// reports 3 where the method gave 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAge(orig_GetAge orig, global::RoR2.DestroyOnTimer self);
        /// <summary>
        /// A handler can run code before or after OnDisable's body, or replace it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DestroyOnTimer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.DestroyOnTimer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DestroyOnTimer self);
    }
}
