/*
 * Holds the delegate pair for wrapping the static texture check: hook_CheckTexture receives the
 * orig_CheckTexture delegate plus the texture, and it returns the bool result.
 */
namespace On.RoR2 {
    public static partial class BodyCatalog {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckTexture(orig_CheckTexture orig, global::UnityEngine.Texture texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckTexture(global::UnityEngine.Texture texture);
    }
}
