/*
 * Declares orig_/hook_ delegate pairs for RoR2.FrogController's Pet method, which takes the
 * Interactor involved, and for its constructor. A hook_Pet handler receives orig_Pet first and can
 * call it with the same Interactor, call it with another, or not call it.
 */
namespace On.RoR2
{
    public static class FrogController
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pet(global::RoR2.FrogController self, global::RoR2.Interactor interactor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pet(orig_Pet orig, global::RoR2.FrogController self, global::RoR2.Interactor interactor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FrogController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FrogController self);
    }
}
