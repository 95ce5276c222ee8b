/*
 * Declares orig_/hook_ delegate pairs for the void raid crab health bar pip controller's
 * constructor and its InitializePips member.
 */
using System.ComponentModel;
using RoR2;

namespace On.RoR2.UI {
    public static class VoidRaidCrabHealthBarPipController {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.VoidRaidCrabHealthBarPipController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.VoidRaidCrabHealthBarPipController self);

        /// <summary>
        /// InitializePips takes a PhasedInventorySetter after self; a hook can inspect or
        /// substitute that argument before handing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializePips(global::RoR2.UI.VoidRaidCrabHealthBarPipController self, global::RoR2.PhasedInventorySetter phasedInventory);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializePips(orig_InitializePips orig, global::RoR2.UI.VoidRaidCrabHealthBarPipController self, global::RoR2.PhasedInventorySetter phasedInventory);
    }
}
