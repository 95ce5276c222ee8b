/*
 * Declares the delegate pair for hooking the static, parameterless StatManager.ForceUpdate. A hook
 * that skips orig skips the method's body.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceUpdate(orig_ForceUpdate orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceUpdate();
    }
}
