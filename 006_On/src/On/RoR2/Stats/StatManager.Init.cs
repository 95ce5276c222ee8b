/*
 * Declares the delegate pair for hooking the static, parameterless StatManager.Init. The hook
 * receives only orig.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
    }
}
