/*
 * Declares the delegate pair for hooking the static StatManager.OnCharacterDeath. A hook gets orig
 * and the DamageReport it would pass on.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.DamageReport damageReport);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeath(global::RoR2.DamageReport damageReport);
    }
}
