using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;
using UnityEngine.ResourceManagement.AsyncOperations;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable CS0426
namespace On.RoR2 {
	// Generated from RoR2.MeridianEventTriggerInteraction
	public static class MeridianEventTriggerInteraction {
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.<AddShrineEffectWhenLoaded>b__83_0(AsyncOperationHandle{GameObject})"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddShrineEffectWhenLoaded_b__83_0(orig_AddShrineEffectWhenLoaded_b__83_0 orig, global::RoR2.MeridianEventTriggerInteraction self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> result);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.ApplyCurrentState"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyCurrentState(orig_ApplyCurrentState orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.Awake"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.CallRpcOnFalseSonDefeated"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcOnFalseSonDefeated(orig_CallRpcOnFalseSonDefeated orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.CallRpcSetEventMaterials"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcSetEventMaterials(orig_CallRpcSetEventMaterials orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.CallRpcTeleportWithLocalAuthority"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcTeleportWithLocalAuthority(orig_CallRpcTeleportWithLocalAuthority orig, global::RoR2.MeridianEventTriggerInteraction self, global::UnityEngine.GameObject playerObject, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.Client_HandleStartMeridianEvent(Boolean)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Client_HandleStartMeridianEvent(orig_Client_HandleStartMeridianEvent orig, global::RoR2.MeridianEventTriggerInteraction self, bool newValue);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.GetContextString"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.MeridianEventTriggerInteraction self, global::RoR2.Interactor activator);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.GetDisplayName"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.GetInteractability"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.MeridianEventTriggerInteraction self, global::RoR2.Interactor activator);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.RoR2.Networking.INetworkedObject.GetNetworkChannel"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.GetRandomSpawnPoint"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform hook_GetRandomSpawnPoint(orig_GetRandomSpawnPoint orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.HandleEventClearedFX"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleEventClearedFX(orig_HandleEventClearedFX orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.HandleEventStartFX"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleEventStartFX(orig_HandleEventStartFX orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.HandleFSBFPhase1State"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleFSBFPhase1State(orig_HandleFSBFPhase1State orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.HandleFSBFPhase2State"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleFSBFPhase2State(orig_HandleFSBFPhase2State orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.HandleFSBFPhase3State"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleFSBFPhase3State(orig_HandleFSBFPhase3State orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.HandleInitializeMeridianEvent"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleInitializeMeridianEvent(orig_HandleInitializeMeridianEvent orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.HandleMeridianEventClearedState"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleMeridianEventClearedState(orig_HandleMeridianEventClearedState orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.HandleMeridianEventStartState"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleMeridianEventStartState(orig_HandleMeridianEventStartState orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.HandleNodeGateActivation(MeridianEventState)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleNodeGateActivation(orig_HandleNodeGateActivation orig, global::RoR2.MeridianEventTriggerInteraction self, global::RoR2.MeridianEventState currentState);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.HandleStartMeridianEvent"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleStartMeridianEvent(orig_HandleStartMeridianEvent orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.InvokeRpcRpcOnFalseSonDefeated(NetworkBehaviour,NetworkReader)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcOnFalseSonDefeated(orig_InvokeRpcRpcOnFalseSonDefeated orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.InvokeRpcRpcSetEventMaterials(NetworkBehaviour,NetworkReader)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcSetEventMaterials(orig_InvokeRpcRpcSetEventMaterials orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.InvokeRpcRpcTeleportWithLocalAuthority(NetworkBehaviour,NetworkReader)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcTeleportWithLocalAuthority(orig_InvokeRpcRpcTeleportWithLocalAuthority orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.MiddleRingFalling"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_MiddleRingFalling(orig_MiddleRingFalling orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.OnDeserialize(NetworkReader,Boolean)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.MeridianEventTriggerInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.OnDisable"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.OnEnable"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.OnFalseSonDefeated"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFalseSonDefeated(orig_OnFalseSonDefeated orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.OnMiddleRingStartFalling"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnMiddleRingStartFalling(orig_OnMiddleRingStartFalling orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.OnOuterRingStartFalling"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnOuterRingStartFalling(orig_OnOuterRingStartFalling orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.OnSerialize(NetworkWriter,Boolean)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.MeridianEventTriggerInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.OnStartServer"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.OnTriggerEnter"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.MeridianEventTriggerInteraction self, global::UnityEngine.Collider other);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.OuterRingFalling"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_OuterRingFalling(orig_OuterRingFalling orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.PreStartClient"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.ResetPMHeadState"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetPMHeadState(orig_ResetPMHeadState orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.RotateHead"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_RotateHead(orig_RotateHead orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.RpcOnFalseSonDefeated"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcOnFalseSonDefeated(orig_RpcOnFalseSonDefeated orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.RpcSetEventMaterials"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcSetEventMaterials(orig_RpcSetEventMaterials orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.RpcTeleportWithLocalAuthority"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcTeleportWithLocalAuthority(orig_RpcTeleportWithLocalAuthority orig, global::RoR2.MeridianEventTriggerInteraction self, global::UnityEngine.GameObject playerObject, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.SetClearedObjects"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetClearedObjects(orig_SetClearedObjects orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.SetEventMaterials"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEventMaterials(orig_SetEventMaterials orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.SetEventObjects"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEventObjects(orig_SetEventObjects orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.SetIdleMaterials"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIdleMaterials(orig_SetIdleMaterials orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.SetMiddleRingActive"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMiddleRingActive(orig_SetMiddleRingActive orig, global::RoR2.MeridianEventTriggerInteraction self, bool active);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.SetOuterRingActive(Boolean)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOuterRingActive(orig_SetOuterRingActive orig, global::RoR2.MeridianEventTriggerInteraction self, bool active);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.SetPlayersInvulnerable"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPlayersInvulnerable(orig_SetPlayersInvulnerable orig, bool b);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.SetRotateHeadFinalPosition"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRotateHeadFinalPosition(orig_SetRotateHeadFinalPosition orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.ShouldIgnoreSpherecastForInteractibility"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.MeridianEventTriggerInteraction self, global::RoR2.Interactor activator);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.ShouldShowOnScanner"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.SpawnOuterGeoadesWithDelay"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_SpawnOuterGeoadesWithDelay(orig_SpawnOuterGeoadesWithDelay orig, global::RoR2.MeridianEventTriggerInteraction self, bool state, float spawnDelay);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.SpawnOuterGeodes"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnOuterGeodes(orig_SpawnOuterGeodes orig, global::RoR2.MeridianEventTriggerInteraction self, bool state, float spawnDelay);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.Start"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.StartMiddleRingFalling"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartMiddleRingFalling(orig_StartMiddleRingFalling orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.StartOuterRingFalling"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartOuterRingFalling(orig_StartOuterRingFalling orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.SwapArenaColumns"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SwapArenaColumns(orig_SwapArenaColumns orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.TriggerEventClear"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerEventClear(orig_TriggerEventClear orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.UNetVersion"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction.Update"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction..cctor"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Patch control flow of <see cref="global::RoR2.MeridianEventTriggerInteraction..ctor"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_AddShrineEffectWhenLoaded_b__83_0"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddShrineEffectWhenLoaded_b__83_0(global::RoR2.MeridianEventTriggerInteraction self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> result);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_ApplyCurrentState"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyCurrentState(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_Awake"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_CallRpcOnFalseSonDefeated"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcOnFalseSonDefeated(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_CallRpcSetEventMaterials"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcSetEventMaterials(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_CallRpcTeleportWithLocalAuthority"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcTeleportWithLocalAuthority(global::RoR2.MeridianEventTriggerInteraction self, global::UnityEngine.GameObject playerObject, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_Client_HandleStartMeridianEvent"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Client_HandleStartMeridianEvent(global::RoR2.MeridianEventTriggerInteraction self, bool newValue);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_GetContextString"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetContextString(global::RoR2.MeridianEventTriggerInteraction self, global::RoR2.Interactor activator);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_GetDisplayName"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayName(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_GetInteractability"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.MeridianEventTriggerInteraction self, global::RoR2.Interactor activator);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_GetNetworkChannel"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetNetworkChannel(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_GetRandomSpawnPoint"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform orig_GetRandomSpawnPoint(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_HandleEventClearedFX"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleEventClearedFX(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_HandleEventStartFX"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleEventStartFX(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_HandleFSBFPhase1State"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleFSBFPhase1State(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_HandleFSBFPhase2State"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleFSBFPhase2State(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_HandleFSBFPhase3State"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleFSBFPhase3State(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_HandleInitializeMeridianEvent"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleInitializeMeridianEvent(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_HandleMeridianEventClearedState"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleMeridianEventClearedState(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_HandleMeridianEventStartState"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleMeridianEventStartState(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_HandleNodeGateActivation"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleNodeGateActivation(global::RoR2.MeridianEventTriggerInteraction self, global::RoR2.MeridianEventState currentState);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_HandleStartMeridianEvent"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleStartMeridianEvent(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_InvokeRpcRpcOnFalseSonDefeated"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcOnFalseSonDefeated(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_InvokeRpcRpcSetEventMaterials"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcSetEventMaterials(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_InvokeRpcRpcTeleportWithLocalAuthority"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcTeleportWithLocalAuthority(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_MiddleRingFalling"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_MiddleRingFalling(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_OnDeserialize"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.MeridianEventTriggerInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_OnDisable"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_OnEnable"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_OnFalseSonDefeated"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFalseSonDefeated(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_OnMiddleRingStartFalling"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnMiddleRingStartFalling(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_OnOuterRingStartFalling"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnOuterRingStartFalling(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_OnSerialize"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.MeridianEventTriggerInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_OnStartServer"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartServer(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_OnTriggerEnter"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter(global::RoR2.MeridianEventTriggerInteraction self, global::UnityEngine.Collider other);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_OuterRingFalling"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_OuterRingFalling(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_PreStartClient"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_ResetPMHeadState"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetPMHeadState(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_RotateHead"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_RotateHead(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_RpcOnFalseSonDefeated"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcOnFalseSonDefeated(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_RpcSetEventMaterials"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcSetEventMaterials(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_RpcTeleportWithLocalAuthority"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcTeleportWithLocalAuthority(global::RoR2.MeridianEventTriggerInteraction self, global::UnityEngine.GameObject playerObject, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_SetClearedObjects"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetClearedObjects(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_SetEventMaterials"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetEventMaterials(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_SetEventObjects"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetEventObjects(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_SetIdleMaterials"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetIdleMaterials(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_SetMiddleRingActive"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMiddleRingActive(global::RoR2.MeridianEventTriggerInteraction self, bool active);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_SetOuterRingActive"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetOuterRingActive(global::RoR2.MeridianEventTriggerInteraction self, bool active);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_SetPlayersInvulnerable"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPlayersInvulnerable(bool b);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_SetRotateHeadFinalPosition"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetRotateHeadFinalPosition(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_ShouldIgnoreSpherecastForInteractibility"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.MeridianEventTriggerInteraction self, global::RoR2.Interactor activator);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_ShouldShowOnScanner"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowOnScanner(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_SpawnOuterGeoadesWithDelay"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_SpawnOuterGeoadesWithDelay(global::RoR2.MeridianEventTriggerInteraction self, bool state, float spawnDelay);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_SpawnOuterGeodes"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnOuterGeodes(global::RoR2.MeridianEventTriggerInteraction self, bool state, float spawnDelay);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_Start"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_StartMiddleRingFalling"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartMiddleRingFalling(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_StartOuterRingFalling"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartOuterRingFalling(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_SwapArenaColumns"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SwapArenaColumns(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_TriggerEventClear"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TriggerEventClear(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_UNetVersion"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_Update"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.MeridianEventTriggerInteraction self);
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_cctor"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Delegate type for <see cref="MeridianEventTriggerInteraction.hook_ctor"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.MeridianEventTriggerInteraction self);
	} // class MeridianEventTriggerInteraction
} // namespace On.RoR2
