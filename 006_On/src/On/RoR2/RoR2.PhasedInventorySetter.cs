/*
 * Declares hook_ and orig_ delegate pairs for six PhasedInventorySetter methods: advancing a
 * phase, the fixed-step update, the per-phase item count, the phase count, the inventory update
 * attempt and the constructor. Each hook_ type receives the matching orig_ delegate first, then
 * the instance and any arguments. It must return the same type as orig_, so a handler that skips
 * orig has to supply the bool or int result itself.
 */
namespace On.RoR2 {
    using System.ComponentModel;

    public static class PhasedInventorySetter {
        /// <summary>
        /// The bool from orig can be inspected or replaced before the handler returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AdvancePhase(PhasedInventorySetter.orig_AdvancePhase orig, global::RoR2.PhasedInventorySetter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(PhasedInventorySetter.orig_FixedUpdate orig, global::RoR2.PhasedInventorySetter self);

        /// <summary>
        /// Both phaseIndex and itemDef reach orig unchanged unless the handler substitutes its own,
        /// and the int the handler returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetItemCountForPhase(PhasedInventorySetter.orig_GetItemCountForPhase orig, global::RoR2.PhasedInventorySetter self, int phaseIndex, global::RoR2.ItemDef itemDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNumPhases(PhasedInventorySetter.orig_GetNumPhases orig, global::RoR2.PhasedInventorySetter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryUpdateInventory(PhasedInventorySetter.orig_TryUpdateInventory orig, global::RoR2.PhasedInventorySetter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PhasedInventorySetter.orig_ctor orig, global::RoR2.PhasedInventorySetter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AdvancePhase(global::RoR2.PhasedInventorySetter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.PhasedInventorySetter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetItemCountForPhase(global::RoR2.PhasedInventorySetter self, int phaseIndex, global::RoR2.ItemDef itemDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNumPhases(global::RoR2.PhasedInventorySetter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryUpdateInventory(global::RoR2.PhasedInventorySetter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PhasedInventorySetter self);
    }
}
