/*
 * Lets callers rewrite the IL of four members of the game's BaseEndingAchievement class: its
 * install and uninstall steps, its game-over handler and its constructor. Each event's add
 * accessor finds the target member by reflection. It then passes that member and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, which edits the member's IL. The remove
 * accessor hands the same pair to Unmodify. The generic argument is the matching hook delegate
 * from the On namespace, which ties both hook styles to the same target. No lookup is cached, so
 * every subscribe and unsubscribe repeats the reflection.
 */
namespace IL.RoR2.Achievements {
	public static class BaseEndingAchievement {
		public static event MonoMod.Cil.ILContext.Manipulator OnInstall {
			// The binding flags cover public and non-public instance methods, and the empty Type
			// array matches only an overload with no parameters. The edit applies to the method
			// body itself, so it affects every instance, not one object.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseEndingAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			// Unmodify is keyed by the delegate passed in, so unsubscribe with the same
			// manipulator instance that was added; a new lambda with the same code would not
			// match.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseEndingAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUninstall {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseEndingAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseEndingAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnClientGameOverGlobal {
			// The Type array must list Run then RunReport exactly as the target declares them. If
			// that signature changes in the game, this lookup no longer finds the method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseEndingAchievement.hook_OnClientGameOverGlobal>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnClientGameOverGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.RunReport) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseEndingAchievement.hook_OnClientGameOverGlobal>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnClientGameOverGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.RunReport) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// This targets the parameterless constructor, so field initialisers and the
			// base-constructor call compiled into it are part of the IL a manipulator sees.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}
}
