/*
 * Declares the orig_cctor and hook_cctor delegate pair for this static class.
 */
namespace On.RoR2
{
    public static class AnimationParameters
    {
        /// <summary>
        /// The attribute hides these public delegates from IDE completion lists without changing
        /// their accessibility.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
