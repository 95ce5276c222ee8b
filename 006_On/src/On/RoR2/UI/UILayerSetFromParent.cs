/*
 * Declares delegate pairs for hooking the component's Awake, its layer-activation setter and its
 * constructor. Each hook_ delegate wraps the matching orig_ so a handler can run code around the
 * original or replace it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System.ComponentModel;
#pragma warning disable CS0067 // The event is never used
namespace On.RoR2.UI {
    public static class UILayerSetFromParent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.UILayerSetFromParent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.UILayerSetFromParent self);
        /// <summary>
        /// NewActive is passed straight through. A hook calling orig(self, !NewActive) inverts the
        /// requested state, and one that never calls orig leaves it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayerActive(global::RoR2.UI.UILayerSetFromParent self, bool NewActive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayerActive(orig_SetLayerActive orig, global::RoR2.UI.UILayerSetFromParent self, bool NewActive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UILayerSetFromParent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UILayerSetFromParent self);
        }
};
