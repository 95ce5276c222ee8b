/*
 * Declares paired delegate types for methods of several RoR2 networking classes, with one static
 * class per target type. Each orig_ delegate repeats a target method's signature, and an instance
 * method's object is passed as an explicit first parameter named self. The matching hook_ delegate
 * takes that orig_ delegate first, then the same arguments, and returns the same type. A handler
 * written against a hook_ type can run code before or after calling orig, change the arguments it
 * forwards, or not call orig at all. The file holds only type declarations, with no fields, shared
 * state or call order of its own.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
	/// <summary>
	/// Groups delegates for the members of global::RoR2.NetworkSession. The global:: prefix is
	/// needed because this class has the same name inside namespace On.RoR2 and would otherwise
	/// shadow the target type.
	/// </summary>
	public static class NetworkSession
	{
		/// <summary>
		/// EditorBrowsableState.Never hides each delegate from editor completion lists without
		/// changing how it compiles or can be referenced. orig_cctor takes no arguments because a
		/// static constructor has no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// For an instance constructor, the object being built arrives as self, so a hook can
		/// inspect it before or after it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.NetworkSession self);

		/// <summary>
		/// Whatever Run the hook returns is what the caller gets, so a hook that skips orig must
		/// supply its own Run or null. The seed is a ulong that is forwarded unchanged unless the
		/// hook substitutes another value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Run orig_BeginRun(global::RoR2.NetworkSession self, global::RoR2.Run runPrefabComponent, global::RoR2.RuleBook ruleBook, ulong seed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndRun(global::RoR2.NetworkSession self);

		/// <summary>
		/// Returns a bool for one Flags value; a hook can change the answer callers see by
		/// returning something other than orig's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasFlag(global::RoR2.NetworkSession self, global::RoR2.NetworkSession.Flags flag);

		/// <summary>
		/// initialState separates a first full read from a later update. Reading from reader
		/// advances its position, so a hook that reads before calling orig moves where orig starts
		/// reading.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.NetworkSession self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.NetworkSession self);

		/// <summary>
		/// The bool result is passed back through the hook's return value, and forceAll reaches
		/// orig only as the hook forwards it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.NetworkSession self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartClient(global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartServer(global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSyncSteamId(global::RoR2.NetworkSession self, ulong newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterTags(global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFlag(global::RoR2.NetworkSession self, global::RoR2.NetworkSession.Flags flag, bool flagEnabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamworksAdvertiseGame(global::RoR2.NetworkSession self);

		/// <summary>
		/// Because this returns System.Collections.IEnumerator, a hook can return orig's enumerator
		/// as it is or wrap it in an iterator of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_SteamworksLobbyPersistenceCoroutine(global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnregisterTags(global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePasswordFlag(global::RoR2.NetworkSession self, string password);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateServerName(global::RoR2.NetworkSession self, string newHostName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSteamworksLobbyPersistence(global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTagsString(global::RoR2.NetworkSession self, string tagsString);

		/// <summary>
		/// Each hook_ delegate below mirrors the orig_ delegate with the same suffix, with orig
		/// added in front. Return types carry over: bool for HasFlag and OnSerialize, Run for
		/// BeginRun, IEnumerator for the lobby coroutine.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkSession self);

		/// <summary>
		/// The hook gets runPrefabComponent, ruleBook and seed in the same order as orig and
		/// decides which values orig finally receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Run hook_BeginRun(orig_BeginRun orig, global::RoR2.NetworkSession self, global::RoR2.Run runPrefabComponent, global::RoR2.RuleBook ruleBook, ulong seed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndRun(orig_EndRun orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasFlag(orig_HasFlag orig, global::RoR2.NetworkSession self, global::RoR2.NetworkSession.Flags flag);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkSession self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.NetworkSession self);

		/// <summary>
		/// Same shape as orig_OnSerialize, except the hook's own return value becomes the bool the
		/// caller sees, even if orig returned something else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkSession self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSyncSteamId(orig_OnSyncSteamId orig, global::RoR2.NetworkSession self, ulong newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterTags(orig_RegisterTags orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFlag(orig_SetFlag orig, global::RoR2.NetworkSession self, global::RoR2.NetworkSession.Flags flag, bool flagEnabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SteamworksAdvertiseGame(orig_SteamworksAdvertiseGame orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_SteamworksLobbyPersistenceCoroutine(orig_SteamworksLobbyPersistenceCoroutine orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterTags(orig_UnregisterTags orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePasswordFlag(orig_UpdatePasswordFlag orig, global::RoR2.NetworkSession self, string password);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateServerName(orig_UpdateServerName orig, global::RoR2.NetworkSession self, string newHostName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSteamworksLobbyPersistence(orig_UpdateSteamworksLobbyPersistence orig, global::RoR2.NetworkSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTagsString(orig_UpdateTagsString orig, global::RoR2.NetworkSession self, string tagsString);

		/// <summary>
		/// Unlike the instance-method pairs above, InvokeMethod, GetFieldValue and GetVersion have
		/// no self parameter. Here obj, methodName and args are passed to orig just as the hook
		/// forwards them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeMethod(object obj, string methodName, object[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeMethod(orig_InvokeMethod orig, object obj, string methodName, object[] args);

		/// <summary>
		/// The return type is object, so whatever the hook returns replaces orig's value for the
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetFieldValue(object obj, string fieldName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetFieldValue(orig_GetFieldValue orig, object obj, string fieldName);

		/// <summary>
		/// GetVersion takes no arguments and returns a uint; a hook returning a different number
		/// changes what every caller of the hooked method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_GetVersion();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_GetVersion(orig_GetVersion orig);
	}

	/// <summary>
	/// Only constructor delegates are declared for global::RoR2.NetworkSoundEventDef, with the
	/// instance passed as self.
	/// </summary>
	public static class NetworkSoundEventDef
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.NetworkSoundEventDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkSoundEventDef self);
	}

	/// <summary>
	/// For global::RoR2.NetworkSpawnOnStart, both Start and the constructor get an orig_/hook_
	/// pair; each returns void and takes only self.
	/// </summary>
	public static class NetworkSpawnOnStart
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.NetworkSpawnOnStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.NetworkSpawnOnStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.NetworkSpawnOnStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkSpawnOnStart self);
	}

	/// <summary>
	/// Delegates for global::RoR2.NetworkStateMachine follow the same pairing, with all orig_ types
	/// declared before the hook_ types.
	/// </summary>
	public static class NetworkStateMachine
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.NetworkStateMachine self);

		/// <summary>
		/// HandleSetEntityState takes only a NetworkMessage and no self, so a hook works from the
		/// message rather than from a state machine instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleSetEntityState(NetworkMessage netMsg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.NetworkStateMachine self, NetworkReader reader, bool initialState);

		/// <summary>
		/// Here the serialization flag is named initialState, not forceAll as in NetworkSession. It
		/// sits in the same position, and the name does not affect forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.NetworkStateMachine self, NetworkWriter writer, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.NetworkStateMachine self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.NetworkStateMachine self);

		/// <summary>
		/// stateMachineIndex is an int passed as given; nothing in this delegate limits its range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendSetEntityState(global::RoR2.NetworkStateMachine self, int stateMachineIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.NetworkStateMachine self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.NetworkStateMachine self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkStateMachine self);

		/// <summary>
		/// Adds orig in front of netMsg, which makes this the only hook_ in this class without a
		/// self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleSetEntityState(orig_HandleSetEntityState orig, NetworkMessage netMsg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkStateMachine self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkStateMachine self, NetworkWriter writer, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.NetworkStateMachine self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkStateMachine self);

		/// <summary>
		/// A hook can forward a different stateMachineIndex to orig, or not call orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendSetEntityState(orig_SendSetEntityState orig, global::RoR2.NetworkStateMachine self, int stateMachineIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkStateMachine self);

		/// <summary>
		/// As with the other constructor hooks, self is the instance under construction, and only
		/// orig runs the constructor's own assignments on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkStateMachine self);
	}
}
