/*
 * Declares the delegate pair for hooking the static StatManager.OnBodyFirstStart, which takes a
 * CharacterBody. Being static, it has no self.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyFirstStart(orig_OnBodyFirstStart orig, global::RoR2.CharacterBody body);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyFirstStart(global::RoR2.CharacterBody body);
    }
}
