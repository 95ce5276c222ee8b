/*
 * Publishes ShouldGrant, TryToCompleteActivity and the parameterless constructor of the game's
 * CompletePrismaticTrialAchievement as static events. Each delegate pair sits beside its event.
 * The event's add and remove give the handler and a reflected MethodBase to
 * HookEndpointManager.Add or Remove, so the handler wraps the target and reaches the original
 * through orig. Lookup uses Public, NonPublic and Instance flags with an exact parameter list and
 * runs again on each call.
 */
namespace On.RoR2.Achievements {
	public static class CompletePrismaticTrialAchievement {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldGrant(global::RoR2.Achievements.CompletePrismaticTrialAchievement self, global::RoR2.RunReport runReport);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldGrant(orig_ShouldGrant orig, global::RoR2.Achievements.CompletePrismaticTrialAchievement self, global::RoR2.RunReport runReport);
		public static event hook_ShouldGrant ShouldGrant {
			// RunReport is the lookup's only parameter type. The outermost handler's bool becomes
			// ShouldGrant's result for its callers, so a handler can override the original by not
			// calling orig.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetMethod("ShouldGrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetMethod("ShouldGrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.RunReport) }, null), value);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.CompletePrismaticTrialAchievement self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.CompletePrismaticTrialAchievement self);
		public static event hook_TryToCompleteActivity TryToCompleteActivity {
			// The empty Type array selects the parameterless TryToCompleteActivity. Removal
			// repeats the lookup and must receive the handler that was added.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetMethod("TryToCompleteActivity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetMethod("TryToCompleteActivity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.CompletePrismaticTrialAchievement self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompletePrismaticTrialAchievement self);
		public static event hook_ctor ctor {
			// Instance binding with no parameter types matches the parameterless instance
			// constructor. The handler runs for every new instance, and skipping orig skips the
			// original body.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}
}
