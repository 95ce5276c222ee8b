/*
 * Declares one delegate pair for the TargetAssetNameAttribute constructor, whose only argument is
 * the targetAssetName string, so a handler can inspect or replace that string before passing it to
 * orig.
 */
namespace On.RoR2.ContentManagement
{
    
    public static class TargetAssetNameAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.TargetAssetNameAttribute self, string targetAssetName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.TargetAssetNameAttribute self, string targetAssetName);

    }
}
