/*
 * Provides IL-manipulation events for the game's CompleteMainEndingHardAchievement class, using
 * the same pattern as the other IL classes here: reflection finds the member, then
 * HookEndpointManager.Modify applies the subscriber's manipulator and Unmodify removes it.
 */
namespace IL.RoR2.Achievements {
	public static class CompleteMainEndingHardAchievement {
		public static event MonoMod.Cil.ILContext.Manipulator ShouldGrant {
			// The method is matched by name plus a single RunReport parameter among public and
			// non-public instance methods. This is the Hard class's own ShouldGrant, separate from
			// the one in CompleteMainEndingAchievement, and editing one does not change the other.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteMainEndingHardAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetMethod("ShouldGrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteMainEndingHardAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetMethod("ShouldGrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Targets only the parameterless instance constructor of this type.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteMainEndingHardAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteMainEndingHardAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}
}
