/*
 * Declares delegate types for RoR2 achievement methods, with one pair per hooked member. Each
 * "orig" delegate has the target's own signature with the instance passed first as self. Each
 * "hook" delegate takes that orig delegate first and then the same arguments, so a hook can run
 * the wrapped behaviour or replace it. The stay-alive and hermit-crab groups use Pascal-case
 * names, while the totals groups use lower-case orig_ctor and hook_ctor.
 */
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2.Achievements {
	public static partial class StayAlive1Achievement {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegates from editor completion lists, but they stay
		/// public and callable from code. This pair returns bool for a check on a NetworkUser.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool OrigNetworkUserCheck(global::RoR2.Achievements.StayAlive1Achievement self, global::RoR2.NetworkUser v);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool HookNetworkUserCheck(OrigNetworkUserCheck orig, global::RoR2.Achievements.StayAlive1Achievement self, global::RoR2.NetworkUser v);
	}
	public static partial class SuicideHermitCrabsAchievement {
		public static partial class SuicideHermitCrabsServerAchievement {
			/// <summary>
			/// This private orig_ delegate has exactly the same signature as the public
			/// OrigOnCharacterDeath declared next, so either can describe the same target.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnCharacterDeath(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self, global::RoR2.DamageReport damageReport);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigOnCharacterDeath(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self, global::RoR2.DamageReport damageReport);
			/// <summary>
			/// The hook receives orig first, so calling orig(self, damageReport) runs the wrapped
			/// death handling and returning without calling it skips that handling.
			/// </summary>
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
			/// <summary>
			/// The constructor delegates follow the same pattern, taking only the instance and
			/// returning nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void OrigCtor(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void HookCtor(OrigCtor orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
		}
	}
	/// <summary>
	/// This class is static but not partial, and it names its public constructor pair orig_ctor and
	/// hook_ctor.
	/// </summary>
	public static class TotalDronesRepairedAchievement {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.TotalDronesRepairedAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.TotalDronesRepairedAchievement self);
	}
	/// <summary>
	/// This class follows the same constructor-only pattern as the repaired-drones class above.
	/// </summary>
	public static class TotalMoneyCollectedAchievement {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.TotalMoneyCollectedAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.TotalMoneyCollectedAchievement self);
	}
}
namespace On.RoR2.Achievements.Artifacts {
}
