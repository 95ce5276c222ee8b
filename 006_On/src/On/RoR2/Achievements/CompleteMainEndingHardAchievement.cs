/*
 * Makes ShouldGrant and the parameterless constructor of the game's
 * CompleteMainEndingHardAchievement hookable as static events. Each event's accessors hand the
 * handler and a MethodBase, looked up by reflection on every call, to HookEndpointManager.Add or
 * Remove.
 */
namespace On.RoR2.Achievements {
	public static class CompleteMainEndingHardAchievement {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldGrant(global::RoR2.Achievements.CompleteMainEndingHardAchievement self, global::RoR2.RunReport runReport);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldGrant(orig_ShouldGrant orig, global::RoR2.Achievements.CompleteMainEndingHardAchievement self, global::RoR2.RunReport runReport);
		public static event hook_ShouldGrant ShouldGrant {
			// RunReport is the one parameter type in the lookup. The handler returns the bool that
			// ShouldGrant's callers see, taken from orig or from its own logic.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetMethod("ShouldGrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetMethod("ShouldGrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.CompleteMainEndingHardAchievement self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteMainEndingHardAchievement self);
		public static event hook_ctor ctor {
			// Resolves the parameterless instance constructor. The handler runs for each new
			// instance and decides whether the original constructor body runs, by calling orig or
			// not.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}
}
