/*
 * Declares MonoMod hook and orig delegate pairs for the game's MasterCopySpawnCard. The static
 * members FromMaster and CopyDataFromMaster take their arguments directly. The instance members,
 * such as GetRuntimeLoadout and the GiveItem overloads, take the spawn card as self right after
 * orig. A handler receives orig first and chooses whether to call it, with the original arguments
 * or with altered ones.
 */
namespace On.RoR2 {
    using MonoMod.RuntimeDetour;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// The static class containing all hooks for the type <see cref="global::RoR2.MasterCopySpawnCard"/>.
    /// This class cannot be inherited.
    /// </summary>
    public static class MasterCopySpawnCard {
        /// <summary>
        /// The card arrives as an ordinary spawnCard argument rather than as self. The copyItems
        /// and copyEquipment flags can be changed by a handler before it forwards them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyDataFromMaster(orig_CopyDataFromMaster orig, global::RoR2.MasterCopySpawnCard spawnCard, global::RoR2.CharacterMaster srcCharacterMaster, bool copyItems, bool copyEquipment);

        /// <summary>
        /// FromMaster returns the card, so a handler can adjust or replace what orig builds.
        /// onPreSpawnSetup is a callback on CharacterMaster that is passed through unchanged unless
        /// the handler wraps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCopySpawnCard hook_FromMaster(orig_FromMaster orig, global::RoR2.CharacterMaster srcCharacterMaster, bool copyItems, bool copyEquipment, Action<global::RoR2.CharacterMaster> onPreSpawnSetup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Action<global::RoR2.CharacterMaster> hook_GetPreSpawnSetupCallback(orig_GetPreSpawnSetupCallback orig, global::RoR2.MasterCopySpawnCard self);

        /// <summary>
        /// GetRuntimeLoadout returns a Loadout, which a handler may alter after orig produces it or
        /// replace outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Loadout hook_GetRuntimeLoadout(orig_GetRuntimeLoadout orig, global::RoR2.MasterCopySpawnCard self);

        /// <summary>
        /// The two GiveItem overloads differ only by ItemDef versus ItemIndex. Each needs its own
        /// hook to cover both call paths, and count is forwarded as the handler passes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiveItem_ItemDef_int(orig_GiveItem_ItemDef_int orig, global::RoR2.MasterCopySpawnCard self, global::RoR2.ItemDef itemDef, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiveItem_ItemIndex_int(orig_GiveItem_ItemIndex_int orig, global::RoR2.MasterCopySpawnCard self, global::RoR2.ItemIndex itemIndex, int count);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MasterCopySpawnCard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyDataFromMaster(global::RoR2.MasterCopySpawnCard spawnCard, global::RoR2.CharacterMaster srcCharacterMaster, bool copyItems, bool copyEquipment);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCopySpawnCard orig_FromMaster(global::RoR2.CharacterMaster srcCharacterMaster, bool copyItems, bool copyEquipment, Action<global::RoR2.CharacterMaster> onPreSpawnSetup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Action<global::RoR2.CharacterMaster> orig_GetPreSpawnSetupCallback(global::RoR2.MasterCopySpawnCard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Loadout orig_GetRuntimeLoadout(global::RoR2.MasterCopySpawnCard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiveItem_ItemDef_int(global::RoR2.MasterCopySpawnCard self, global::RoR2.ItemDef itemDef, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiveItem_ItemIndex_int(global::RoR2.MasterCopySpawnCard self, global::RoR2.ItemIndex itemIndex, int count);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MasterCopySpawnCard self);
    }
}
