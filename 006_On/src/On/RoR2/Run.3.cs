/*
 * Declares delegate types, each taking a global::RoR2.Run as an explicit first parameter named
 * self, followed by the remaining parameters and return type in its signature. Each is named after
 * a Run member with an orig_ prefix, and only fixes the signature that a method or lambda must
 * match to be assigned to it. Nesting them in a static class groups them under On.RoR2.Run without
 * any instance state. Every delegate carries EditorBrowsable(Never), which asks editor completion
 * lists to hide it while leaving it fully usable from code. Nothing here executes or shares state,
 * so no call order is required.
 */
namespace On.RoR2 {
	public static partial class Run {
		/// <summary>
		/// The explicit self parameter makes the Run instance an ordinary argument: whoever invokes
		/// the delegate must pass the Run to act on, and a bound handler receives it the same way
		/// as any other parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnServerBossDefeated(global::RoR2.Run self, global::RoR2.BossGroup bossGroup);

		/// <summary>
		/// The CharacterBody follows self; the delegate adds no null check, so whatever the invoker
		/// passes, null included, reaches the bound method unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnServerCharacterBodySpawned(global::RoR2.Run self, global::RoR2.CharacterBody characterBody);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnServerSceneChanged(global::RoR2.Run self, string sceneName);

		/// <summary>
		/// Two arguments come after self, a SceneDirector and then a UnityEngine GameObject; a
		/// lambda bound here must list them in that same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnServerTeleporterPlaced(global::RoR2.Run self, global::RoR2.SceneDirector sceneDirector, global::UnityEngine.GameObject teleporter);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUserAdded(global::RoR2.Run self, global::RoR2.NetworkUser user);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUserRemoved(global::RoR2.Run self, global::RoR2.NetworkUser user);

		/// <summary>
		/// runSeed is a 64-bit unsigned value, so a seed held in a signed long needs an explicit
		/// cast before it can be passed here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OverrideRuleChoices(global::RoR2.Run self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);

		/// <summary>
		/// The generic argument is fixed to SceneDef, so a WeightedSelection of any other element
		/// type will not convert to this parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PickNextStageScene(global::RoR2.Run self, global::RoR2.WeightedSelection<global::RoR2.SceneDef> choices);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PickNextStageSceneFromCurrentSceneDestinations(global::RoR2.Run self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.Run self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecalculateDifficultyCoefficent(global::RoR2.Run self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecalculateDifficultyCoefficentInternal(global::RoR2.Run self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshLunarCombinedDropList(global::RoR2.Run self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshUnlockAvailability(global::RoR2.Run self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetEventFlag(global::RoR2.Run self, string name);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetEventFlagsOnNewLoop(global::RoR2.Run self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ServerGiveRebirthItems(global::RoR2.Run self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetEventFlag(global::RoR2.Run self, string name);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetForcePauseRunStopwatch(global::RoR2.Run self, bool forcePauseState);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRuleBook(global::RoR2.Run self, global::RoR2.RuleBook newRuleBook);

		/// <summary>
		/// t is a single-precision float; a double argument needs an explicit cast, and values
		/// beyond float precision are rounded at that cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRunStopwatch(global::RoR2.Run self, float t);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRunStopwatchPaused(global::RoR2.Run self, bool isPaused);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupUserCharacterMaster(global::RoR2.Run self, global::RoR2.NetworkUser user);

		/// <summary>
		/// This is one of three delegates here that return bool, with the next two. If several
		/// handlers are combined into one multicast instance, only the last handler's return value
		/// reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldAllowNewParticipant(global::RoR2.Run self, global::RoR2.NetworkUser user);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldAllowNonChampionBossSpawn(global::RoR2.Run self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldUpdateRunStopwatch(global::RoR2.Run self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Run self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.Run self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnregisterUi(global::RoR2.Run self, global::UnityEngine.GameObject uiInstance);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.Run self);

		/// <summary>
		/// This is the only delegate without a self parameter, so it binds to a parameterless
		/// static method or lambda and is invoked with no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// It takes only self, the same shape as the other single-parameter entries such as
		/// orig_Start and orig_Update, so one handler method can be bound to any of them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Run self);
	}
}
