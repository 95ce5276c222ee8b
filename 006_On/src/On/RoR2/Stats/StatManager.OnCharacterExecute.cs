/*
 * Declares the delegate pair for hooking the static StatManager.OnCharacterExecute, which takes a
 * DamageReport and a float executionHealthLost, in that order, after orig.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterExecute(orig_OnCharacterExecute orig, global::RoR2.DamageReport damageReport, float executionHealthLost);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterExecute(global::RoR2.DamageReport damageReport, float executionHealthLost);
    }
}
