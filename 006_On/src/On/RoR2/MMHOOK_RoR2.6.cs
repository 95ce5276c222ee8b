using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using UnityEngine;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// Hook signatures for CharacterSelectBarController. Each method has an orig_ delegate that
    /// matches the game method, with the instance passed first as self. It also has a hook_
    /// delegate that takes that orig_ as its first argument, followed by the same parameters. A
    /// hook_ can skip the game's behaviour by not calling orig, or change the arguments and return
    /// value around the call.
    /// </summary>
    public static class CharacterSelectBarController {
        /// <summary>
        /// Signatures for the nested SurvivorPickInfoUnityEvent type. Only its constructor is
        /// hookable here, so it gets its own static class, nested to mirror the game type's
        /// nesting.
        /// </summary>
        public static class SurvivorPickInfoUnityEvent {
            /// <summary>
            /// EditorBrowsable Never hides these delegates from IDE completion. It does not
            /// restrict their use, so hooks still compile against them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterSelectBarController.SurvivorPickInfoUnityEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSelectBarController.SurvivorPickInfoUnityEvent self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPickToEclipseSurvivorPreference(global::RoR2.CharacterSelectBarController self, global::RoR2.CharacterSelectBarController.SurvivorPickInfo survivorPickInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPickToEclipseSurvivorPreference(orig_ApplyPickToEclipseSurvivorPreference orig, global::RoR2.CharacterSelectBarController self, global::RoR2.CharacterSelectBarController.SurvivorPickInfo survivorPickInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPickToPickerSurvivorPreference(global::RoR2.CharacterSelectBarController self, global::RoR2.CharacterSelectBarController.SurvivorPickInfo survivorPickInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPickToPickerSurvivorPreference(orig_ApplyPickToPickerSurvivorPreference orig, global::RoR2.CharacterSelectBarController self, global::RoR2.CharacterSelectBarController.SurvivorPickInfo survivorPickInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Build(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::RoR2.CharacterSelectBarController self);
        /// <summary>
        /// There is no self parameter here because the game method is static. A hook must return a
        /// cell count itself or call orig with the two ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalcGridCellCount(int elementCount, int gridFixedDimensionLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalcGridCellCount(orig_CalcGridCellCount orig, int elementCount, int gridFixedDimensionLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnforceValidChoice(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnforceValidChoice(orig_EnforceValidChoice orig, global::RoR2.CharacterSelectBarController self);
        /// <summary>
        /// The int return is produced by the original or by the hook. Callers of the game method
        /// see whatever the outermost hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindIconIndex(global::RoR2.CharacterSelectBarController self, global::RoR2.UI.SurvivorIconController survivorIconController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindIconIndex(orig_FindIconIndex orig, global::RoR2.CharacterSelectBarController self, global::RoR2.UI.SurvivorIconController survivorIconController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindIconIndexForSurvivorDef(global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindIconIndexForSurvivorDef(orig_FindIconIndexForSurvivorDef orig, global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        /// <summary>
        /// A hook_ that returns without calling orig replaces the preference lookup entirely. A
        /// null return then reaches the game's callers unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef orig_GetLocalUserExistingSurvivorPreference(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef hook_GetLocalUserExistingSurvivorPreference(orig_GetLocalUserExistingSurvivorPreference orig, global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreateSurvivorIcon(global::RoR2.CharacterSelectBarController self, int index, global::RoR2.UI.SurvivorIconController survivorIconController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreateSurvivorIcon(orig_OnCreateSurvivorIcon orig, global::RoR2.CharacterSelectBarController self, int index, global::RoR2.UI.SurvivorIconController survivorIconController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEventSystemDiscovered(global::RoR2.CharacterSelectBarController self, global::RoR2.UI.MPEventSystem eventSystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEventSystemDiscovered(orig_OnEventSystemDiscovered orig, global::RoR2.CharacterSelectBarController self, global::RoR2.UI.MPEventSystem eventSystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickIcon(global::RoR2.CharacterSelectBarController self, global::RoR2.UI.SurvivorIconController newPickedIcon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickIcon(orig_PickIcon orig, global::RoR2.CharacterSelectBarController self, global::RoR2.UI.SurvivorIconController newPickedIcon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickIconBySurvivorDef(global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickIconBySurvivorDef(orig_PickIconBySurvivorDef orig, global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        /// <summary>
        /// The bool decides the game's result for each survivorDef passed in. Returning false
        /// without calling orig overrides the original check for that survivor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDisplaySurvivor(global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDisplaySurvivor(orig_ShouldDisplaySurvivor orig, global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        /// <summary>
        /// The name ctor stands for the instance constructor. Hooking it runs around construction,
        /// and orig must still be called or the object's initialisation is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSelectBarController self);
    }
}

namespace On.RoR2 {
    /// <summary>
    /// Hook signatures for CharacterSelectSurvivorPreviewDisplayController, built the same way as
    /// the orig_/hook_ pairs above.
    /// </summary>
    public static class CharacterSelectSurvivorPreviewDisplayController {
        /// <summary>
        /// The first three signatures have no self, which marks the game methods as static. They
        /// take BodyIndex, SkillFamily and SkillDef values directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindSkillSlotIndex(global::RoR2.BodyIndex bodyIndex, global::RoR2.Skills.SkillFamily skillFamily);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindSkillSlotIndex(orig_FindSkillSlotIndex orig, global::RoR2.BodyIndex bodyIndex, global::RoR2.Skills.SkillFamily skillFamily);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindVariantIndex(global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindVariantIndex(orig_FindVariantIndex orig, global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
        /// <summary>
        /// Four inputs come before any instance. A hook sees the loadout object itself and can
        /// inspect it before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSkillVariantEnabled(global::RoR2.Loadout loadout, global::RoR2.BodyIndex bodyIndex, global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSkillVariantEnabled(orig_HasSkillVariantEnabled orig, global::RoR2.Loadout loadout, global::RoR2.BodyIndex bodyIndex, global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        /// <summary>
        /// changedNetworkUser identifies whose loadout changed. A hook that drops the call by not
        /// invoking orig means this controller never reacts to that change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLoadoutChangedGlobal(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self, global::RoR2.NetworkUser changedNetworkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLoadoutChangedGlobal(orig_OnLoadoutChangedGlobal orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self, global::RoR2.NetworkUser changedNetworkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunDefaultResponses(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunDefaultResponses(orig_RunDefaultResponses orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
    }
}

namespace On.RoR2 {
    /// <summary>
    /// Hook signatures for CharacterSpawnCard, built the same way as the orig_/hook_ pairs above.
    /// </summary>
    public static class CharacterSpawnCard {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterSpawnCard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterSpawnCard self);
        /// <summary>
        /// The hook returns the callback itself rather than invoking it. A hook can wrap or replace
        /// the Action that receives the CharacterMaster.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Action<global::RoR2.CharacterMaster> orig_GetPreSpawnSetupCallback(global::RoR2.CharacterSpawnCard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Action<global::RoR2.CharacterMaster> hook_GetPreSpawnSetupCallback(orig_GetPreSpawnSetupCallback orig, global::RoR2.CharacterSpawnCard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Loadout orig_GetRuntimeLoadout(global::RoR2.CharacterSpawnCard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Loadout hook_GetRuntimeLoadout(orig_GetRuntimeLoadout orig, global::RoR2.CharacterSpawnCard self);
        /// <summary>
        /// Init takes no self and no arguments, so it is a static method. The hook_ receives only
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.CharacterSpawnCard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.CharacterSpawnCard self);
        /// <summary>
        /// This name is the explicit implementation of
        /// MasterSummon.IInventorySetupCallback.SetupSummonedInventory. The namespace dots become
        /// underscores so the name is a valid identifier. It is separate from the
        /// SetupSummonedInventory signature further down, so both can be hooked independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory(global::RoR2.CharacterSpawnCard self, global::RoR2.MasterSummon masterSummon, global::RoR2.Inventory summonedInventory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory(orig_RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory orig, global::RoR2.CharacterSpawnCard self, global::RoR2.MasterSummon masterSummon, global::RoR2.Inventory summonedInventory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLoadout(global::RoR2.CharacterSpawnCard self, global::RoR2.SerializableLoadout serializableLoadout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLoadout(orig_SetLoadout orig, global::RoR2.CharacterSpawnCard self, global::RoR2.SerializableLoadout serializableLoadout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLoadoutFromSerializedLoadout(global::RoR2.CharacterSpawnCard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLoadoutFromSerializedLoadout(orig_SetLoadoutFromSerializedLoadout orig, global::RoR2.CharacterSpawnCard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupSummonedInventory(global::RoR2.CharacterSpawnCard self, global::RoR2.MasterSummon masterSummon, global::RoR2.Inventory summonedInventory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupSummonedInventory(orig_SetupSummonedInventory orig, global::RoR2.CharacterSpawnCard self, global::RoR2.MasterSummon masterSummon, global::RoR2.Inventory summonedInventory);
        /// <summary>
        /// result is passed by ref, so changes made by orig are visible to the hook after it calls
        /// orig. The hook can also overwrite result before returning, and the caller will see that
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::RoR2.CharacterSpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);
        /// <summary>
        /// A hook must forward result with ref when it calls orig. Passing a local copy would stop
        /// the original's writes from reaching the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.CharacterSpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterSpawnCard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSpawnCard self);
    }
}
