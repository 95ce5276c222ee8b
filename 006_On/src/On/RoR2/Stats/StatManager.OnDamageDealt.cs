/*
 * Declares the delegate pair for hooking the static StatManager.OnDamageDealt. A hook gets orig
 * and the DamageReport to forward.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDamageDealt(orig_OnDamageDealt orig, global::RoR2.DamageReport damageReport);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDamageDealt(global::RoR2.DamageReport damageReport);
    }
}
