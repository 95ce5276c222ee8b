/*
 * Declares only a constructor hook pair for RoR2.ForcePingable. hook_ctor receives orig_ctor first
 * and the new instance as self.
 */
namespace On.RoR2
{
    public static class ForcePingable
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ForcePingable self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ForcePingable self);
    }
}
