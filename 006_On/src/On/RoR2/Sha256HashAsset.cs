/*
 * Declares the delegate pair for intercepting the Sha256HashAsset constructor: orig_ctor runs the
 * original, hook_ctor wraps it.
 */
namespace On.RoR2
{
    using System.ComponentModel;


    public static class Sha256HashAsset
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Sha256HashAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Sha256HashAsset self);
    }
}
