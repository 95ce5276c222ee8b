/*
 * hook_cctor receives orig_cctor and returns nothing, so any effect comes from what the handler
 * does.
 */
namespace On.RoR2
{
    public static class CommonShaderProperties
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
