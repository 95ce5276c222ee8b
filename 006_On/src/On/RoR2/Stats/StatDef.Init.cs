/*
 * Declares the delegate pair for hooking the static, parameterless StatDef.Init. A hook that never
 * calls orig stops Init's body from running.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatDef {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
    }
}
