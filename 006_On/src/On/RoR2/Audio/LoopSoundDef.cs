/*
 * Declares the hook pair for LoopSoundDef's instance constructor; the handler receives the new
 * object as self after orig.
 */
using System.ComponentModel;
namespace On.RoR2.Audio {
    public static class LoopSoundDef
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Audio.LoopSoundDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Audio.LoopSoundDef self);
    }
}
