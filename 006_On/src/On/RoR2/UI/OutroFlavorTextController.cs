/*
 * Pairs orig_ and hook_ delegate types for the constructor, Start and UpdateFlavorText of
 * RoR2.UI.OutroFlavorTextController. The class sits directly in On.RoR2.UI, so each hook_ names
 * its orig_ type without a prefix. Every member takes only self and returns nothing, so a
 * handler's choice is what to run around the orig call, or instead of it.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.Utils;
using RoR2.UI;
using RoR2;

namespace On.RoR2.UI
{
    public static class OutroFlavorTextController 
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.OutroFlavorTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.OutroFlavorTextController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.OutroFlavorTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.UI.OutroFlavorTextController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFlavorText(global::RoR2.UI.OutroFlavorTextController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateFlavorText(orig_UpdateFlavorText orig, global::RoR2.UI.OutroFlavorTextController self);
    }
}
