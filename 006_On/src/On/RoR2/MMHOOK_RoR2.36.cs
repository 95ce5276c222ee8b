namespace On.RoR2 {

	/// <summary>
	/// Each hook_X delegate pairs with an orig_X delegate of the same name suffix; the hook takes
	/// the orig delegate as its first parameter, followed by exactly the original method's
	/// parameters, and returns the original's return type. Calling orig inside a hook runs the next
	/// handler in the chain or the original body, and skipping that call skips the original
	/// entirely.
	/// </summary>
	public static class TeamComponent {
		/// <summary>
		/// EditorBrowsableState.Never hides these delegates from code completion only; they stay
		/// public and usable, so renaming or removing one breaks any mod compiled against it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.TeamIndex hook_GetObjectTeam_GameObject(orig_GetObjectTeam_GameObject orig, global::UnityEngine.GameObject gameObject);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.TeamIndex hook_GetObjectTeam_TeamComponent(orig_GetObjectTeam_TeamComponent orig, global::RoR2.TeamComponent teamComponent);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetTeamAverageImportance(orig_GetTeamAverageImportance orig, global::RoR2.TeamComponent teamComponent);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.TeamComponent> hook_GetTeamMembers(orig_GetTeamMembers orig, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnChangeTeam(orig_OnChangeTeam orig, global::RoR2.TeamComponent self, global::RoR2.TeamIndex newTeamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TeamComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnJoinTeam(orig_OnJoinTeam orig, global::RoR2.TeamComponent self, global::RoR2.TeamIndex newTeamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLeaveTeam(orig_OnLeaveTeam orig, global::RoR2.TeamComponent self, global::RoR2.TeamIndex oldTeamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TeamComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessIndicatorSetupRequests(orig_ProcessIndicatorSetupRequests orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RequestDefaultIndicator(orig_RequestDefaultIndicator orig, global::RoR2.TeamComponent self, global::UnityEngine.GameObject newIndicatorPrefab);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupIndicator(orig_SetupIndicator orig, global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TeamIsValid(orig_TeamIsValid orig, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.TeamIndex orig_GetObjectTeam_GameObject(global::UnityEngine.GameObject gameObject);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.TeamIndex orig_GetObjectTeam_TeamComponent(global::RoR2.TeamComponent teamComponent);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetTeamAverageImportance(global::RoR2.TeamComponent teamComponent);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.TeamComponent> orig_GetTeamMembers(global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnChangeTeam(global::RoR2.TeamComponent self, global::RoR2.TeamIndex newTeamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeathStart(global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.TeamComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnJoinTeam(global::RoR2.TeamComponent self, global::RoR2.TeamIndex newTeamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLeaveTeam(global::RoR2.TeamComponent self, global::RoR2.TeamIndex oldTeamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.TeamComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessIndicatorSetupRequests();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestDefaultIndicator(global::RoR2.TeamComponent self, global::UnityEngine.GameObject newIndicatorPrefab);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupIndicator(global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TeamIsValid(global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.TeamComponent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.TeamComponent self);

		/// <summary>
		/// Nested classes mirror nested types, so hooks for TeamComponent.Team live under
		/// TeamComponent.Team here.
		/// </summary>
		public static class Team {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, ref global::RoR2.TeamComponent.Team self, global::RoR2.TeamIndex index);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Init(ref global::RoR2.TeamComponent.Team self, global::RoR2.TeamIndex index);
		}

	}

	/// <summary>
	/// TeamDef exposes only its instance constructor here, so construction is the one point a hook
	/// can intercept on this type.
	/// </summary>
	public static class TeamDef {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeamDef self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.TeamDef self);

	}

	public static class TeamFilter {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TeamFilter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		/// <summary>
		/// The third parameter is named forceAll here, while TeamComponent and TeamManager name the
		/// matching flag initialState; the delegate signatures still match the originals' parameter
		/// names as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TeamFilter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTeamServer(orig_SetTeamServer orig, global::RoR2.TeamFilter self, string teamName);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.TeamFilter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.TeamFilter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTeamServer(global::RoR2.TeamFilter self, string teamName);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.TeamFilter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.TeamFilter self);

	}

	public static class TeamManager {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CCTeamGiveItem(orig_CCTeamGiveItem orig, global::RoR2.ConCommandArgs args);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CCTeamGiveMoney(orig_CCTeamGiveMoney orig, global::RoR2.ConCommandArgs args);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CCTeamSetLevel(orig_CCTeamSetLevel orig, global::RoR2.ConCommandArgs args);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_FindLevelForBeadExperience(orig_FindLevelForBeadExperience orig, global::RoR2.TeamManager self, ulong experience);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_FindLevelForExperience(orig_FindLevelForExperience orig, ulong experience);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_GetExperienceForLevel(orig_GetExperienceForLevel orig, uint level);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetLongstandingSolitudeItemCostScale(orig_GetLongstandingSolitudeItemCostScale orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_GetTeamCurrentLevelExperience(orig_GetTeamCurrentLevelExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_GetTeamExperience(orig_GetTeamExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_GetTeamLevel(orig_GetTeamLevel orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_GetTeamNextLevelExperience(orig_GetTeamNextLevelExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GiveTeamExperience(orig_GiveTeamExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, ulong experience);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GiveTeamItem(orig_GiveTeamItem orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, global::RoR2.ItemIndex itemIndex, int count);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GiveTeamMoney_TeamIndex_int(orig_GiveTeamMoney_TeamIndex_int orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, int amount);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GiveTeamMoney_TeamIndex_uint(orig_GiveTeamMoney_TeamIndex_uint orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, uint money);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_InitialCalcExperience(orig_InitialCalcExperience orig, double level, double experienceForFirstLevelUp, double growthRate);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_InitialCalcLevel(orig_InitialCalcLevel orig, double experience, double experienceForFirstLevelUp, double growthRate);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsTeamEnemy(orig_IsTeamEnemy orig, global::RoR2.TeamIndex teamA, global::RoR2.TeamIndex teamB);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_LongstandingSolitudesInParty(orig_LongstandingSolitudesInParty orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TeamManager self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TeamManager self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTeamExperience(orig_SetTeamExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, ulong newExperience);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTeamLevel(orig_SetTeamLevel orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, uint newLevel);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CCTeamGiveItem(global::RoR2.ConCommandArgs args);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CCTeamGiveMoney(global::RoR2.ConCommandArgs args);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CCTeamSetLevel(global::RoR2.ConCommandArgs args);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_FindLevelForBeadExperience(global::RoR2.TeamManager self, ulong experience);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_FindLevelForExperience(ulong experience);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_GetExperienceForLevel(uint level);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetLongstandingSolitudeItemCostScale();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetNetworkChannel(global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_GetTeamCurrentLevelExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_GetTeamExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_GetTeamLevel(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_GetTeamNextLevelExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GiveTeamExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, ulong experience);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GiveTeamItem(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, global::RoR2.ItemIndex itemIndex, int count);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GiveTeamMoney_TeamIndex_int(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, int amount);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GiveTeamMoney_TeamIndex_uint(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, uint money);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double orig_InitialCalcExperience(double level, double experienceForFirstLevelUp, double growthRate);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double orig_InitialCalcLevel(double experience, double experienceForFirstLevelUp, double growthRate);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsTeamEnemy(global::RoR2.TeamIndex teamA, global::RoR2.TeamIndex teamB);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_LongstandingSolitudesInParty();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.TeamManager self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.TeamManager self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTeamExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, ulong newExperience);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTeamLevel(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, uint newLevel);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.TeamManager self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.TeamManager self);

	}

	public static class TeamMask {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddTeam(orig_AddTeam orig, ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.TeamMask hook_AllExcept(orig_AllExcept orig, global::RoR2.TeamIndex teamIndexToExclude);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.TeamMask hook_GetEnemyTeams(orig_GetEnemyTeams orig, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.TeamMask hook_GetUnprotectedTeams(orig_GetUnprotectedTeams orig, global::RoR2.TeamIndex attackerTeam);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasTeam(orig_HasTeam orig, ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveTeam(orig_RemoveTeam orig, ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddTeam(ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.TeamMask orig_AllExcept(global::RoR2.TeamIndex teamIndexToExclude);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.TeamMask orig_GetEnemyTeams(global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.TeamMask orig_GetUnprotectedTeams(global::RoR2.TeamIndex attackerTeam);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasTeam(ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveTeam(ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

	}

}
