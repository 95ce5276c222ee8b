/*
 * Declares the delegate pair for hooking the static StatManager.OnCharacterHeal. A hook gets orig,
 * then the HealthComponent, the float amount and the ProcChainMask, and may pass orig changed
 * values.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterHeal(orig_OnCharacterHeal orig, global::RoR2.HealthComponent healthComponent, float amount, global::RoR2.ProcChainMask procChainMask);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterHeal(global::RoR2.HealthComponent healthComponent, float amount, global::RoR2.ProcChainMask procChainMask);
    }
}
