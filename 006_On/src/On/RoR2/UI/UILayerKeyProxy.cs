/*
 * Declares the delegate pairs for hooking the proxy component's key getter and constructor. The
 * getter's hook returns the UILayerKey callers receive, whether it comes from orig or from the
 * hook itself.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System.ComponentModel;
#pragma warning disable CS0067 // The event is never used
namespace On.RoR2.UI {
    public static class UILayerKeyProxy {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.UILayerKey orig_GetUILayerKey(global::RoR2.UI.UILayerKeyProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.UILayerKey hook_GetUILayerKey(orig_GetUILayerKey orig, global::RoR2.UI.UILayerKeyProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UILayerKeyProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UILayerKeyProxy self);
        }
};
