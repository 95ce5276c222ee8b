/*
 * Declares orig_/hook_ delegate pairs for the game's RoR2.UI.PlayerCountText, covering its Update
 * method and its constructor, both taking only self.
 */
#pragma warning disable
// Detour: RoR2.UI.PlayerCountText
using System.Runtime.CompilerServices;
using System.ComponentModel;
using RoR2.UI;


namespace On.RoR2.UI
{
    public static class PlayerCountText
    {
        /// <summary>
        /// A handler around Update runs on every call to it; calling orig(self) keeps the body's
        /// work, and leaving the call out drops it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.PlayerCountText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.PlayerCountText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PlayerCountText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PlayerCountText self);
    }
}
