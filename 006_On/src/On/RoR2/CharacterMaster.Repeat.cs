using MonoMod.RuntimeDetour;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace On.RoR2
{
	/// <summary>
	/// Generated class for On.RoR2.CharacterMaster
	/// </summary>
	public static class CharacterMaster
	{
        /// <summary>
        /// Generated class for On.RoR2.CharacterMaster.CommonAssets
        /// </summary>
        public static class CommonAssets {
            /// <summary>
            /// Generated delegate for On.RoR2.CharacterMaster.CommonAssets.Resolve
            /// </summary>
            [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Resolve();

            /// <summary>
            /// Generated delegate for On.RoR2.CharacterMaster.CommonAssets.Resolve
            /// </summary>
            [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Resolve(orig_Resolve orig);
		}
		/// <summary>
		/// Generated delegate for On.RoR2.CharacterMaster.AddDeployable
		/// </summary>
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddDeployable(global::RoR2.CharacterMaster self, global::RoR2.Deployable deployable, global::RoR2.DeployableSlot slot);
		/// <summary>
		/// Generated delegate for On.RoR2.CharacterMaster.AddDeployable
		/// </summary>
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddDeployable(orig_AddDeployable orig, global::RoR2.CharacterMaster self, global::RoR2.Deployable deployable, global::RoR2.DeployableSlot slot);
        /// <summary>
		/// Generated delegate for On.RoR2.CharacterMaster.Awake
		/// </summary>
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.CharacterMaster self);
		/// <summary>
		/// Generated delegate for On.RoR2.CharacterMaster.Awake
		/// </summary>
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.CalculateSafeGroundPosition
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculateSafeGroundPosition(global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 desiredFootPos, global::RoR2.CharacterBody body);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.CalculateSafeGroundPosition
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculateSafeGroundPosition(orig_CalculateSafeGroundPosition orig, global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 desiredFootPos, global::RoR2.CharacterBody body);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.CallCmdRespawn
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdRespawn(global::RoR2.CharacterMaster self, string bodyName);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.CallCmdRespawn
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdRespawn(orig_CallCmdRespawn orig, global::RoR2.CharacterMaster self, string bodyName);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.CallRpcOnPlayerBodyDamaged
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnPlayerBodyDamaged(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.CallRpcOnPlayerBodyDamaged
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnPlayerBodyDamaged(orig_CallRpcOnPlayerBodyDamaged orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.CmdRespawn
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdRespawn(global::RoR2.CharacterMaster self, string bodyName);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.CmdRespawn
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdRespawn(orig_CmdRespawn orig, global::RoR2.CharacterMaster self, string bodyName);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.DestroyBody
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyBody(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.DestroyBody
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyBody(orig_DestroyBody orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GetBody
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetBody(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GetBody
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetBody(orig_GetBody orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GetBodyObject
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetBodyObject(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GetBodyObject
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetBodyObject(orig_GetBodyObject orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GetDeployableCount
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDeployableCount(global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GetDeployableCount
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDeployableCount(orig_GetDeployableCount orig, global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GetDeployableSameSlotLimit
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDeployableSameSlotLimit(global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GetDeployableSameSlotLimit
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDeployableSameSlotLimit(orig_GetDeployableSameSlotLimit orig, global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GetKillerBodyIndex
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_GetKillerBodyIndex(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GetKillerBodyIndex
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_GetKillerBodyIndex(orig_GetKillerBodyIndex orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GiveExperience
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveExperience(global::RoR2.CharacterMaster self, ulong amount);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GiveExperience
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveExperience(orig_GiveExperience orig, global::RoR2.CharacterMaster self, ulong amount);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GiveMoney
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveMoney(global::RoR2.CharacterMaster self, uint amount);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GiveMoney
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveMoney(orig_GiveMoney orig, global::RoR2.CharacterMaster self, uint amount);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GiveMoneyWithOnLevelUpFreeUnlock
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveMoneyWithOnLevelUpFreeUnlock(global::RoR2.CharacterMaster self, uint amount);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GiveMoneyWithOnLevelUpFreeUnlock
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveMoneyWithOnLevelUpFreeUnlock(orig_GiveMoneyWithOnLevelUpFreeUnlock orig, global::RoR2.CharacterMaster self, uint amount);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GiveVoidCoins
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveVoidCoins(global::RoR2.CharacterMaster self, uint amount);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.GiveVoidCoins
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveVoidCoins(orig_GiveVoidCoins orig, global::RoR2.CharacterMaster self, uint amount);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.HandleOnPlayerBodyDamaged
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleOnPlayerBodyDamaged(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.HandleOnPlayerBodyDamaged
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleOnPlayerBodyDamaged(orig_HandleOnPlayerBodyDamaged orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.HighlightNewItem
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_HighlightNewItem(global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.HighlightNewItem
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_HighlightNewItem(orig_HighlightNewItem orig, global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.Init
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.Init
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.InvokeCmdCmdRespawn
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdRespawn(NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.InvokeCmdCmdRespawn
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdRespawn(orig_InvokeCmdCmdRespawn orig, NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.InvokeRpcRpcOnPlayerBodyDamaged
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnPlayerBodyDamaged(NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.InvokeRpcRpcOnPlayerBodyDamaged
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnPlayerBodyDamaged(orig_InvokeRpcRpcOnPlayerBodyDamaged orig, NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.IsDeadAndOutOfLivesServer
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDeadAndOutOfLivesServer(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.IsDeadAndOutOfLivesServer
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDeadAndOutOfLivesServer(orig_IsDeadAndOutOfLivesServer orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.IsDeployableLimited
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDeployableLimited(global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.IsDeployableLimited
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDeployableLimited(orig_IsDeployableLimited orig, global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.IsDeployableSlotAvailable
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDeployableSlotAvailable(global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot deployableSlot);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.IsDeployableSlotAvailable
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDeployableSlotAvailable(orig_IsDeployableSlotAvailable orig, global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot deployableSlot);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.IsExtraLifePendingServer
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsExtraLifePendingServer(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.IsExtraLifePendingServer
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsExtraLifePendingServer(orig_IsExtraLifePendingServer orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnBeadReset
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeadReset(global::RoR2.CharacterMaster self, bool gainedStats);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnBeadReset
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeadReset(orig_OnBeadReset orig, global::RoR2.CharacterMaster self, bool gainedStats);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnBodyDamaged
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDamaged(global::RoR2.CharacterMaster self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnBodyDamaged
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDamaged(orig_OnBodyDamaged orig, global::RoR2.CharacterMaster self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnBodyDeath
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDeath(global::RoR2.CharacterMaster self, global::RoR2.CharacterBody body);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnBodyDeath
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDeath(orig_OnBodyDeath orig, global::RoR2.CharacterMaster self, global::RoR2.CharacterBody body);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnBodyDestroyed
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDestroyed(global::RoR2.CharacterMaster self, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnBodyDestroyed
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDestroyed(orig_OnBodyDestroyed orig, global::RoR2.CharacterMaster self, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnBodyStart
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyStart(global::RoR2.CharacterMaster self, global::RoR2.CharacterBody body);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnBodyStart
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyStart(orig_OnBodyStart orig, global::RoR2.CharacterMaster self, global::RoR2.CharacterBody body);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnDeserialize
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnDeserialize
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnDestroy
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnDestroy
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnDisable
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnDisable
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnEnable
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnEnable
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnInventoryChanged
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnInventoryChanged
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnInventoryEquipmentExternalRestockServer
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryEquipmentExternalRestockServer(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnInventoryEquipmentExternalRestockServer
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryEquipmentExternalRestockServer(orig_OnInventoryEquipmentExternalRestockServer orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnItemAddedClient
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnItemAddedClient(global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnItemAddedClient
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnItemAddedClient(orig_OnItemAddedClient orig, global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnLevelUpFreeUnlockStageBegin
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLevelUpFreeUnlockStageBegin(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnLevelUpFreeUnlockStageBegin
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLevelUpFreeUnlockStageBegin(orig_OnLevelUpFreeUnlockStageBegin orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnSerialize
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnSerialize
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnServerStageBegin
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageBegin(global::RoR2.CharacterMaster self, global::RoR2.Stage stage);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnServerStageBegin
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageBegin(orig_OnServerStageBegin orig, global::RoR2.CharacterMaster self, global::RoR2.Stage stage);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnStartAuthority
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnStartAuthority
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnStopAuthority
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnStopAuthority
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnSyncBodyInstanceId
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncBodyInstanceId(global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkInstanceId value);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnSyncBodyInstanceId
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncBodyInstanceId(orig_OnSyncBodyInstanceId orig, global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkInstanceId value);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnSyncCombatSquadInstanceId
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncCombatSquadInstanceId(global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkInstanceId value);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.OnSyncCombatSquadInstanceId
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncCombatSquadInstanceId(orig_OnSyncCombatSquadInstanceId orig, global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkInstanceId value);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.PauseLifeStopwatch
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PauseLifeStopwatch(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.PauseLifeStopwatch
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PauseLifeStopwatch(orig_PauseLifeStopwatch orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.PickRandomSurvivorBodyPrefab
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_PickRandomSurvivorBodyPrefab(global::Xoroshiro128Plus rng, global::RoR2.NetworkUser networkUser, bool allowHidden);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.PickRandomSurvivorBodyPrefab
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_PickRandomSurvivorBodyPrefab(orig_PickRandomSurvivorBodyPrefab orig, global::Xoroshiro128Plus rng, global::RoR2.NetworkUser networkUser, bool allowHidden);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.PlayExtraLifeSFX
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayExtraLifeSFX(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.PlayExtraLifeSFX
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayExtraLifeSFX(orig_PlayExtraLifeSFX orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.PlayExtraLifeVoidSFX
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayExtraLifeVoidSFX(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.PlayExtraLifeVoidSFX
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayExtraLifeVoidSFX(orig_PlayExtraLifeVoidSFX orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.PreStartClient
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.PreStartClient
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.PreloadAssets
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<AsyncOperationHandle> orig_PreloadAssets(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.PreloadAssets
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<AsyncOperationHandle> hook_PreloadAssets(orig_PreloadAssets orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RandomPointOnUnitSphere
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_RandomPointOnUnitSphere();
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RandomPointOnUnitSphere
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_RandomPointOnUnitSphere(orig_RandomPointOnUnitSphere orig);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RemoveDeployable
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveDeployable(global::RoR2.CharacterMaster self, global::RoR2.Deployable deployable);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RemoveDeployable
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveDeployable(orig_RemoveDeployable orig, global::RoR2.CharacterMaster self, global::RoR2.Deployable deployable);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.ResetLifeStopwatch
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetLifeStopwatch(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.ResetLifeStopwatch
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetLifeStopwatch(orig_ResetLifeStopwatch orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.Respawn
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_Respawn(global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 footPosition, global::UnityEngine.Quaternion rotation, bool wasRevivedMidStage);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.Respawn
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_Respawn(orig_Respawn orig, global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 footPosition, global::UnityEngine.Quaternion rotation, bool wasRevivedMidStage);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RespawnExtraLife
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RespawnExtraLife(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RespawnExtraLife
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RespawnExtraLife(orig_RespawnExtraLife orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RespawnExtraLifeHealAndRevive
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RespawnExtraLifeHealAndRevive(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RespawnExtraLifeHealAndRevive
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RespawnExtraLifeHealAndRevive(orig_RespawnExtraLifeHealAndRevive orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RespawnExtraLifeShrine
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RespawnExtraLifeShrine(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RespawnExtraLifeShrine
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RespawnExtraLifeShrine(orig_RespawnExtraLifeShrine orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RespawnExtraLifeVoid
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RespawnExtraLifeVoid(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RespawnExtraLifeVoid
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RespawnExtraLifeVoid(orig_RespawnExtraLifeVoid orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RespawnSeekerRevive
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RespawnSeekerRevive(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RespawnSeekerRevive
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RespawnSeekerRevive(orig_RespawnSeekerRevive orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RpcOnPlayerBodyDamaged
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcOnPlayerBodyDamaged(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.RpcOnPlayerBodyDamaged
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcOnPlayerBodyDamaged(orig_RpcOnPlayerBodyDamaged orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.SetAIUpdateFrequency
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAIUpdateFrequency(global::RoR2.CharacterMaster self, bool updateEveryFrame);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.SetAIUpdateFrequency
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAIUpdateFrequency(orig_SetAIUpdateFrequency orig, global::RoR2.CharacterMaster self, bool updateEveryFrame);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.SetLoadoutServer
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLoadoutServer(global::RoR2.CharacterMaster self, global::RoR2.Loadout newLoadout);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.SetLoadoutServer
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLoadoutServer(orig_SetLoadoutServer orig, global::RoR2.CharacterMaster self, global::RoR2.Loadout newLoadout);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.SetMasterBodyDirtyBit
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMasterBodyDirtyBit(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.SetMasterBodyDirtyBit
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMasterBodyDirtyBit(orig_SetMasterBodyDirtyBit orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.SetUpGummyClone
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUpGummyClone(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.SetUpGummyClone
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUpGummyClone(orig_SetUpGummyClone orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.SpawnBody
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_SpawnBody(global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.SpawnBody
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_SpawnBody(orig_SpawnBody orig, global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.SpawnBodyHere
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnBodyHere(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.SpawnBodyHere
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnBodyHere(orig_SpawnBodyHere orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.Start
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.Start
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.StartLifeStopwatch
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartLifeStopwatch(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.StartLifeStopwatch
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartLifeStopwatch(orig_StartLifeStopwatch orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.StoreBackupBodyIndex
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreBackupBodyIndex(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.StoreBackupBodyIndex
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreBackupBodyIndex(orig_StoreBackupBodyIndex orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.ToggleGod
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleGod(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.ToggleGod
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleGod(orig_ToggleGod orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TrackBeadExperience
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackBeadExperience(global::RoR2.CharacterMaster self, ulong amount);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TrackBeadExperience
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackBeadExperience(orig_TrackBeadExperience orig, global::RoR2.CharacterMaster self, ulong amount);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TrackDevotionItem
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackDevotionItem(global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex, global::RoR2.Interactor summoner, global::UnityEngine.GameObject devotedInventoryRef, global::RoR2.DevotionInventoryController devotionInventoryUpdater);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TrackDevotionItem
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackDevotionItem(orig_TrackDevotionItem orig, global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex, global::RoR2.Interactor summoner, global::UnityEngine.GameObject devotedInventoryRef, global::RoR2.DevotionInventoryController devotionInventoryUpdater);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TransformBody
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformBody(global::RoR2.CharacterMaster self, string bodyName);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TransformBody
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformBody(orig_TransformBody orig, global::RoR2.CharacterMaster self, string bodyName);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TrueKill
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrueKill(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TrueKill
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrueKill(orig_TrueKill orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TrueKill_GameObject_GameObject_DamageTypeCombo
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrueKill_GameObject_GameObject_DamageTypeCombo(global::RoR2.CharacterMaster self, global::UnityEngine.GameObject killerOverride, global::UnityEngine.GameObject inflictorOverride, global::RoR2.DamageTypeCombo damageTypeOverride);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TrueKill_GameObject_GameObject_DamageTypeCombo
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrueKill_GameObject_GameObject_DamageTypeCombo(orig_TrueKill_GameObject_GameObject_DamageTypeCombo orig, global::RoR2.CharacterMaster self, global::UnityEngine.GameObject killerOverride, global::UnityEngine.GameObject inflictorOverride, global::RoR2.DamageTypeCombo damageTypeOverride);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TryCloverVoidUpgrades
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryCloverVoidUpgrades(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TryCloverVoidUpgrades
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryCloverVoidUpgrades(orig_TryCloverVoidUpgrades orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TryRegenerateScrap
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryRegenerateScrap(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TryRegenerateScrap
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRegenerateScrap(orig_TryRegenerateScrap orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TrySaleStar
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySaleStar(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TrySaleStar
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySaleStar(orig_TrySaleStar orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TryTeleportOnLowHealthRegen
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryTeleportOnLowHealthRegen(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.TryTeleportOnLowHealthRegen
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryTeleportOnLowHealthRegen(orig_TryTeleportOnLowHealthRegen orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.UNetVersion
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.UNetVersion
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.UpdateAuthority
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.UpdateAuthority
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.UpdateBodyGodMode
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBodyGodMode(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.UpdateBodyGodMode
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBodyGodMode(orig_UpdateBodyGodMode orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.UpdateMoneyBasedItems
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMoneyBasedItems(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.UpdateMoneyBasedItems
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMoneyBasedItems(orig_UpdateMoneyBasedItems orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.cctor
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.cctor
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.ctor
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterMaster self);
        /// <summary>
        /// Generated delegate for On.RoR2.CharacterMaster.ctor
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMaster self);
    }
}
