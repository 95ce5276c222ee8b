/*
 * Supplies orig_/hook_ delegate pairs for RoR2.DestroyOnDestroy's OnDestroy and its constructor,
 * with the instance first as self.
 */
namespace On.RoR2
{
    public static class DestroyOnDestroy
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.DestroyOnDestroy self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DestroyOnDestroy self);
        /// <summary>
        /// A handler that skips orig leaves OnDestroy's own body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.DestroyOnDestroy self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DestroyOnDestroy self);
    }
}
