/*
 * Delegate pairs for detouring methods of RoR2.DeathRewards: each orig_ delegate has the target
 * method's own signature, and each matching hook_ delegate takes that orig_ delegate first, then
 * the same arguments. A hook therefore decides whether, when and with what arguments the original
 * runs, by invoking orig. LoadAssets and CCMigrateDeathRewardUnlockables take no self, so they
 * describe static methods.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Hooks and helper methods for RoR2.DeathRewards.
    /// </summary>
    public static class DeathRewards {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadAssets();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAssets(orig_LoadAssets orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCMigrateDeathRewardUnlockables(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCMigrateDeathRewardUnlockables(orig_CCMigrateDeathRewardUnlockables orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DeathRewards self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DeathRewards self);

        /// <summary>
        /// The DamageReport reaches the hook before orig sees it, so a hook can read it, pass it
        /// on, or skip the original by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnKilledServer(global::RoR2.DeathRewards self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnKilledServer(orig_OnKilledServer orig, global::RoR2.DeathRewards self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DeathRewards self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DeathRewards self);
    }
}
