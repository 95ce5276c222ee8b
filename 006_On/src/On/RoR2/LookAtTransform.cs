/*
 * Declares orig_/hook_ delegate pairs for RoR2.LookAtTransform's constructor and LateUpdate; both
 * take the component instance as self, and each hook also gets the orig delegate to call through.
 */
#pragma warning disable 1591

namespace On.RoR2
{
    public static class LookAtTransform
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LookAtTransform self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.LookAtTransform self);

        /// <summary>
        /// No return value, so a handler can only act before or after orig(self) or leave the call
        /// out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.LookAtTransform self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LookAtTransform self);
    }
}
