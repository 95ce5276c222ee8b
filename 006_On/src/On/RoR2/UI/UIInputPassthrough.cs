/*
 * Declares the orig_/hook_ delegate pair for hooking the parameterless instance constructor of the
 * UI input passthrough component. The hook receives orig and the new instance as self.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
#pragma warning disable CS0067 // The event is never used
namespace On.RoR2.UI {
    public static class UIInputPassthrough {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UIInputPassthrough self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UIInputPassthrough self);
        }
};
