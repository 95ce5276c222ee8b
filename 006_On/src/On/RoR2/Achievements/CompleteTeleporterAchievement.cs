/*
 * Declares delegate shapes for hooking the game's CompleteTeleporterAchievement and its nested
 * CompleteTeleporterServerAchievement, using a nested static class that mirrors the nested type.
 * The server-side members come in threes: a private orig_ and a public original_ with identical
 * signatures, and a hook_ that takes original_ as its continuation. Handler code therefore binds
 * to original_. The outer type keeps the usual orig_/hook_ pairs for OnInstall, OnUninstall and
 * the constructor.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements
{
	public static class CompleteTeleporterAchievement
	{
		/// <summary>
		/// Mirrors the nested server type. Its delegates take that type as self, not the outer
		/// achievement.
		/// </summary>
		public static class CompleteTeleporterServerAchievement
		{
			/// <summary>
			/// This delegate is private, so code outside this class cannot name it. hook_Check is
			/// built on original_Check instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_Check(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_Check(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self);
			/// <summary>
			/// A Check handler's first argument has the original_Check type, and invoking it is how
			/// the handler continues to the original.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Check(original_Check orig, global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self);

			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnInstall(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_OnInstall(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(original_OnInstall orig, global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self);

			/// <summary>
			/// OnSceneBeginExit carries a SceneExitController after self. The colossus variant
			/// below carries a SceneExitControllerColossusPortal instead, so the two exits need
			/// separate hooks.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnSceneBeginExit(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self, global::RoR2.SceneExitController exitController);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_OnSceneBeginExit(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self, global::RoR2.SceneExitController exitController);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnSceneBeginExit(original_OnSceneBeginExit orig, global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self, global::RoR2.SceneExitController exitController);

			/// <summary>
			/// The parameter type here is SceneExitControllerColossusPortal, so a handler written
			/// for OnSceneBeginExit cannot be reused.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnSceneColossusExit(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self, global::RoR2.SceneExitControllerColossusPortal exitColossusController);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_OnSceneColossusExit(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self, global::RoR2.SceneExitControllerColossusPortal exitColossusController);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnSceneColossusExit(original_OnSceneColossusExit orig, global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self, global::RoR2.SceneExitControllerColossusPortal exitColossusController);

			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_OnUninstall(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(original_OnUninstall orig, global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self);

			/// <summary>
			/// Constructor trio for the server type. Here self is the instance being built.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_ctor(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_ctor(global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(original_ctor orig, global::RoR2.Achievements.CompleteTeleporterAchievement.CompleteTeleporterServerAchievement self);
		}

		/// <summary>
		/// The outer-type pairs follow the usual orig_/hook_ naming and take the outer
		/// CompleteTeleporterAchievement as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteTeleporterAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteTeleporterAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteTeleporterAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteTeleporterAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.CompleteTeleporterAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteTeleporterAchievement self);
	}
}
