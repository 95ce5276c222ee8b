/*
 * Publishes three members of the game's CompleteMainEndingAchievement as static events:
 * ShouldGrant, TryToCompleteActivity and the parameterless constructor. Each delegate pair sits
 * next to its event. The event's add and remove pass the handler and a reflected MethodBase to
 * HookEndpointManager.Add and Remove, so the handler wraps the target and reaches the original
 * through orig. The lookup runs on every add and remove, with Public, NonPublic and Instance flags
 * and an exact parameter list.
 */
namespace On.RoR2.Achievements {
	public static class CompleteMainEndingAchievement {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldGrant(global::RoR2.Achievements.CompleteMainEndingAchievement self, global::RoR2.RunReport runReport);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldGrant(orig_ShouldGrant orig, global::RoR2.Achievements.CompleteMainEndingAchievement self, global::RoR2.RunReport runReport);
		public static event hook_ShouldGrant ShouldGrant {
			// The lookup lists RunReport as the only parameter. The outermost handler's bool is
			// the result that callers of ShouldGrant see, so returning without calling orig
			// overrides the original decision.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetMethod("ShouldGrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetMethod("ShouldGrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.CompleteMainEndingAchievement self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.CompleteMainEndingAchievement self);
		public static event hook_TryToCompleteActivity TryToCompleteActivity {
			// The empty Type array selects the parameterless TryToCompleteActivity. Remove repeats
			// the lookup and needs the same handler instance that was added.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetMethod("TryToCompleteActivity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetMethod("TryToCompleteActivity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.CompleteMainEndingAchievement self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteMainEndingAchievement self);
		public static event hook_ctor ctor {
			// GetConstructor with Instance binding matches the parameterless instance constructor,
			// so the handler runs whenever an instance is created. Skipping orig skips the
			// original constructor body.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}
}
