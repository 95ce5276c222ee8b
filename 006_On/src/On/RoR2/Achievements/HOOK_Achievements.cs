using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2.Achievements {
	/// <summary>
	/// Each nested pair follows one pattern: orig_X has the hooked method's signature, and hook_X
	/// takes an orig_X first and then the same parameters. A hook that never invokes orig skips the
	/// game's own method entirely, so any state or network side effect of that method does not
	/// happen.
	/// </summary>
	public static class ServerAchievementTracker {
		/// <summary>
		/// EditorBrowsable Never only hides these delegates from IntelliSense in editors. They stay
		/// public and callable, and nothing about their runtime behavior changes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Achievements.ServerAchievementTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.Achievements.ServerAchievementTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdSetAchievementTrackerRequests(global::RoR2.Achievements.ServerAchievementTracker self, byte[] packedServerAchievementsToTrackMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdSetAchievementTrackerRequests(orig_CallCmdSetAchievementTrackerRequests orig, global::RoR2.Achievements.ServerAchievementTracker self, byte[] packedServerAchievementsToTrackMask);
		/// <summary>
		/// The CallRpc and CallCmd delegates are separate from the plain Rpc and Cmd delegates.
		/// Hooking RpcGrantAchievement alone may therefore not cover a call that goes through
		/// CallRpcGrantAchievement, and the reverse also holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcGrantAchievement(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcGrantAchievement(orig_CallRpcGrantAchievement orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcTryToCompleteActivity(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcTryToCompleteActivity(orig_CallRpcTryToCompleteActivity orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
		/// <summary>
		/// CmdSetAchievementTrackerRequests takes the same packed byte[] mask as its CallCmd
		/// counterpart. Both should be hooked if a mod must see every change to the tracked set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdSetAchievementTrackerRequests(global::RoR2.Achievements.ServerAchievementTracker self, byte[] packedServerAchievementsToTrackMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdSetAchievementTrackerRequests(orig_CmdSetAchievementTrackerRequests orig, global::RoR2.Achievements.ServerAchievementTracker self, byte[] packedServerAchievementsToTrackMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdSetAchievementTrackerRequests(NetworkBehaviour obj, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdSetAchievementTrackerRequests(orig_InvokeCmdCmdSetAchievementTrackerRequests orig, NetworkBehaviour obj, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcGrantAchievement(NetworkBehaviour obj, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcGrantAchievement(orig_InvokeRpcRpcGrantAchievement orig, NetworkBehaviour obj, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcTryToCompleteActivity(NetworkBehaviour obj, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcTryToCompleteActivity(orig_InvokeRpcRpcTryToCompleteActivity orig, NetworkBehaviour obj, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.Achievements.ServerAchievementTracker self, NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Achievements.ServerAchievementTracker self, NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.Achievements.ServerAchievementTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Achievements.ServerAchievementTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.Achievements.ServerAchievementTracker self, NetworkWriter writer, bool forceAll);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Achievements.ServerAchievementTracker self, NetworkWriter writer, bool forceAll);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.Achievements.ServerAchievementTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Achievements.ServerAchievementTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcGrantAchievement(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcGrantAchievement(orig_RpcGrantAchievement orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcTryToCompleteActivity(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcTryToCompleteActivity(orig_RpcTryToCompleteActivity orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendAchievementTrackerRequestsMaskToServer(global::RoR2.Achievements.ServerAchievementTracker self, bool[] serverAchievementsToTrackMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendAchievementTrackerRequestsMaskToServer(orig_SendAchievementTrackerRequestsMaskToServer orig, global::RoR2.Achievements.ServerAchievementTracker self, bool[] serverAchievementsToTrackMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAchievementTracked(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex, bool shouldTrack);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAchievementTracked(orig_SetAchievementTracked orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex, bool shouldTrack);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Achievements.ServerAchievementTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.Achievements.ServerAchievementTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.Achievements.ServerAchievementTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Achievements.ServerAchievementTracker self);
		/// <summary>
		/// orig_cctor has no self parameter because it stands for the static constructor. A hook on
		/// it runs once per type load, and skipping orig leaves the static state of
		/// ServerAchievementTracker uninitialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// The ctor hooks wrap instance construction. Code that runs before calling orig sees self
		/// with its fields still at their default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.ServerAchievementTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.ServerAchievementTracker self);
	}
	public static class StayAlive1Achievement {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Check(global::RoR2.Achievements.StayAlive1Achievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.StayAlive1Achievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.StayAlive1Achievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.StayAlive1Achievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.StayAlive1Achievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.StayAlive1Achievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.StayAlive1Achievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.StayAlive1Achievement self);
		/// <summary>
		/// Unlike the other delegates, this pair uses the OrigX and HookX naming pattern, so it
		/// does not follow the orig_ and hook_ convention.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool OrigNetworkUserCheck(global::RoR2.Achievements.StayAlive1Achievement self, global::RoR2.NetworkUser v);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool HookNetworkUserCheck(OrigNetworkUserCheck orig, global::RoR2.Achievements.StayAlive1Achievement self, global::RoR2.NetworkUser v);
	}
	public static class SuicideHermitCrabsAchievement {
		public static class SuicideHermitCrabsServerAchievement {
			/// <summary>
			/// The private orig_ delegates in this class sit next to public Orig and Hook delegates
			/// that have identical signatures. Being private, they cannot be named outside this
			/// class, so mods bind to the public OrigX and HookX forms.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnCharacterDeath(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self, global::RoR2.DamageReport damageReport);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnCharacterDeath(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self, global::RoR2.DamageReport damageReport);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnCharacterDeath(OrigOnCharacterDeath orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self, global::RoR2.DamageReport damageReport);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnInstall(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnInstall(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnInstall(OrigOnInstall orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnUninstall(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnUninstall(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookOnUninstall(OrigOnUninstall orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigCtor(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookCtor(OrigCtor orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Check(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
		/// <summary>
		/// The float returned by ProgressForAchievement is the achievement's reported progress. A
		/// hook that replaces it changes what is shown without changing whether the achievement is
		/// granted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
	}
	public static class TotalDronesRepairedAchievement {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.TotalDronesRepairedAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.TotalDronesRepairedAchievement self);
	}
	public static class TotalMoneyCollectedAchievement {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.TotalMoneyCollectedAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.TotalMoneyCollectedAchievement self);
	}
	public static class UnlockFalseSonAchievement {
		public static class UnlockFalseSonAchievementServer {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnFalseSonUnlock(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnFalseSonUnlock(orig_OnFalseSonUnlock orig, global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnInstall(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnUninstall(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.UnlockFalseSonAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.UnlockFalseSonAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.UnlockFalseSonAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.UnlockFalseSonAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.UnlockFalseSonAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.UnlockFalseSonAchievement self);
	}
	public static class UseThreePortalsAchievement {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Check(global::RoR2.Achievements.UseThreePortalsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.UseThreePortalsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetUniquePortalsUsedCount(global::RoR2.Achievements.UseThreePortalsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetUniquePortalsUsedCount(orig_GetUniquePortalsUsedCount orig, global::RoR2.Achievements.UseThreePortalsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.UseThreePortalsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.UseThreePortalsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.UseThreePortalsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.UseThreePortalsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.UseThreePortalsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.UseThreePortalsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.UseThreePortalsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.UseThreePortalsAchievement self);
	}
}
namespace On.RoR2.Achievements.Artifacts {
	/// <summary>
	/// The artifact achievement classes below mostly expose only ctor hooks. Their install,
	/// uninstall and grant logic is hooked here on the base type, so one hook on the base applies
	/// to every derived artifact achievement.
	/// </summary>
	public static class BaseObtainArtifactAchievement {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
		/// <summary>
		/// OnUnlockableGranted receives the profile and the unlockable that was just granted. A
		/// hook can filter by unlockableDef before deciding whether to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUnlockableGranted(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self, global::RoR2.UserProfile userProfile, global::RoR2.UnlockableDef unlockableDef);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUnlockableGranted(orig_OnUnlockableGranted orig, global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self, global::RoR2.UserProfile userProfile, global::RoR2.UnlockableDef unlockableDef);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
	}
	public static class ObtainArtifactAchievement {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement self);
	}
	public static class ObtainArtifactBombAchievement {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement self);
	}
	public static class ObtainArtifactCommandAchievement {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement self);
	}
	public static class ObtainArtifactDelusionAchievement {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactDelusionAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactDelusionAchievement self);
	}
}
