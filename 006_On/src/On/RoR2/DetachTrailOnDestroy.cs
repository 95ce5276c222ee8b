/*
 * Supplies orig_/hook_ delegate pairs for OnDestroy and the constructor of
 * RoR2.DetachTrailOnDestroy, each with the instance as self.
 */
namespace On.RoR2
{
    public static class DetachTrailOnDestroy
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.DetachTrailOnDestroy self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DetachTrailOnDestroy self);
        /// <summary>
        /// Code after orig(self) runs once OnDestroy's own body has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.DetachTrailOnDestroy self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DetachTrailOnDestroy self);
    }
}
