/*
 * Offers IL-manipulation events for the game's CompleteMainEndingAchievement class. Subscribing
 * rewrites the IL of the method named by the event, and unsubscribing reverts that edit. Each
 * accessor resolves its target by reflection at call time. It then passes that target and the
 * manipulator to HookEndpointManager.Modify or Unmodify, keyed by the matching On hook delegate
 * type.
 */
namespace IL.RoR2.Achievements {
	public static class CompleteMainEndingAchievement {
		public static event MonoMod.Cil.ILContext.Manipulator ShouldGrant {
			// ShouldGrant is found by name plus a single RunReport parameter, so only that
			// overload is edited; the return type plays no part in the lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteMainEndingAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetMethod("ShouldGrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteMainEndingAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetMethod("ShouldGrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator TryToCompleteActivity {
			// The empty Type array requires a TryToCompleteActivity with no parameters; an
			// overload that takes arguments would not be matched.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteMainEndingAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetMethod("TryToCompleteActivity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteMainEndingAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetMethod("TryToCompleteActivity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// This edits only this class's own constructor; the BaseEndingAchievement constructor
			// has its own ctor event in the IL BaseEndingAchievement class.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteMainEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteMainEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}
}
