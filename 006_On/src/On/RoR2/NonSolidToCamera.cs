/*
 * Declares the orig_ and hook_ delegates for intercepting RoR2.NonSolidToCamera's parameterless
 * constructor.
 */
namespace On.RoR2 {
    public static class NonSolidToCamera {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NonSolidToCamera self);

        /// <summary>
        /// A hook must call orig(self) for the original constructor body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NonSolidToCamera self);
    }
}
