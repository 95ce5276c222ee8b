/*
 * Declares delegate types for hooking an AnimationParameters member that takes no instance and no
 * arguments: orig_cctor and hook_cctor.
 */
namespace On.RoR2 {
    public static class AnimationParameters {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(AnimationParameters.orig_cctor orig);
        
    }
}
