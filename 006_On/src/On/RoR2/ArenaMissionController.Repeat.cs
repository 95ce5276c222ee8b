/*
 * Delegate signatures for wrapping the members of RoR2.ArenaMissionController and two of its
 * nested state classes; this code registers no hooks itself. Every orig_ delegate mirrors one
 * target's parameters and return type, with self first for instance members, and every hook_
 * delegate puts the matching orig_ type in front. A handler written against a hook_ type can
 * inspect or change the arguments, call orig zero, one or more times, and substitute its own
 * return value. Static targets, such as the static constructor and the sync-list invoker, carry no
 * self parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace On.RoR2
{
	public static class ArenaMissionController
	{
		/// <summary>
		/// The nested static classes mirror the nesting of the target, so the delegates for
		/// RoR2.ArenaMissionController.ArenaMissionBaseState live under
		/// ArenaMissionController.ArenaMissionBaseState here.
		/// </summary>
		public static class ArenaMissionBaseState
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.ArenaMissionController.ArenaMissionBaseState self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArenaMissionController.ArenaMissionBaseState self);
		}
		/// <summary>
		/// The MissionCompleted state has shapes only for OnEnter and its constructor. Its
		/// hook_OnEnter handler gets the state object, not the controller, as self.
		/// </summary>
		public static class MissionCompleted
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.ArenaMissionController.MissionCompleted self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.ArenaMissionController.MissionCompleted self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.ArenaMissionController.MissionCompleted self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArenaMissionController.MissionCompleted self);
		}
		/// <summary>
		/// Each orig_ delegate below matches one member of the controller. The instance members
		/// take the controller as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddItemStack(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddMonsterType(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginRound(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndRound(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GeneratePlayerSpawnPointsServer(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitCombatDirectors(global::RoR2.ArenaMissionController self);
		/// <summary>
		/// This target is static. It receives a NetworkBehaviour and the NetworkReader to read from
		/// as plain arguments instead of a self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeSyncListsyncActiveMonsterBodies(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifySpawnedMasters(global::RoR2.ArenaMissionController self, global::UnityEngine.GameObject targetGameObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.ArenaMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.ArenaMissionController self);
		/// <summary>
		/// generationMethod is passed by ref. An assignment to it inside the target, or inside a
		/// hook before or after it calls orig, is seen by the caller once the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreGeneratePlayerSpawnPointsServer(global::RoR2.ArenaMissionController self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod);
		/// <summary>
		/// The bool result flows back through the hook. Whatever the handler returns is what the
		/// caller receives, even if it differs from what orig returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.ArenaMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartServer(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReadyNextNullWard(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestAddItemStack(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.ArenaMissionController self);
		/// <summary>
		/// A hook can pass orig a different int than it received. For example, a handler given 3
		/// that calls orig(self, 6) makes the original body run with 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateFogDamageVoidFieldsDamageMultiplier(global::RoR2.ArenaMissionController self, int voidFieldsDamageMultiplier);
		/// <summary>
		/// orig_cctor takes no arguments, because a static constructor has no instance and no
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ArenaMissionController self);
		/// <summary>
		/// The hook_ delegates follow in the same member order as the orig_ ones, and each takes
		/// its orig_ type as the first parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddItemStack(orig_AddItemStack orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddMonsterType(orig_AddMonsterType orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginRound(orig_BeginRound orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndRound(orig_EndRound orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GeneratePlayerSpawnPointsServer(orig_GeneratePlayerSpawnPointsServer orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitCombatDirectors(orig_InitCombatDirectors orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeSyncListsyncActiveMonsterBodies(orig_InvokeSyncListsyncActiveMonsterBodies orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		/// <summary>
		/// targetGameObject reaches the original unchanged unless the handler hands orig a
		/// different GameObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifySpawnedMasters(orig_ModifySpawnedMasters orig, global::RoR2.ArenaMissionController self, global::UnityEngine.GameObject targetGameObject);
		/// <summary>
		/// initialState is forwarded as given. A handler that reads from reader before calling orig
		/// moves the read position the original then starts from.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ArenaMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// The hook also receives generationMethod by ref, so it can read or replace the Action and
		/// pass the same ref on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreGeneratePlayerSpawnPointsServer(orig_OnPreGeneratePlayerSpawnPointsServer orig, global::RoR2.ArenaMissionController self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod);
		/// <summary>
		/// A handler that returns without calling orig means the original OnSerialize never writes
		/// to writer in that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ArenaMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReadyNextNullWard(orig_ReadyNextNullWard orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAddItemStack(orig_RequestAddItemStack orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateFogDamageVoidFieldsDamageMultiplier(orig_UpdateFogDamageVoidFieldsDamageMultiplier orig, global::RoR2.ArenaMissionController self, int voidFieldsDamageMultiplier);
		/// <summary>
		/// hook_cctor takes only orig, matching the parameterless static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// A constructor hook gets the object under construction as self, and calling orig runs the
		/// original constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArenaMissionController self);
	}
}
