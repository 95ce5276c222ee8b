/*
 * Declares paired delegate types for the game's LevelText UI component. Each orig_ type takes the
 * component as self, followed by the original arguments. Each matching hook_ type takes that orig_
 * delegate first, so a handler can call, skip or wrap the original.
 */
namespace On.RoR2.UI {
    using System.ComponentModel;

    public static class LevelText {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.LevelText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.LevelText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayData(global::RoR2.UI.LevelText self, uint newDisplayData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayData(orig_SetDisplayData orig, global::RoR2.UI.LevelText self, uint newDisplayData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LevelText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LevelText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LevelText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LevelText self);
    }
}
