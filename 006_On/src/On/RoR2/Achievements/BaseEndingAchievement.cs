/*
 * Lets callers wrap four members of the game's BaseEndingAchievement class with ordinary C#
 * handlers instead of IL edits. Each target has an orig delegate that matches the method's
 * signature with the instance as a leading self argument. A hook delegate also receives that orig,
 * and an event's add and remove pass the reflected member and the handler to
 * HookEndpointManager.Add and Remove. A handler decides whether and when the original runs by
 * invoking orig, and can change the arguments it forwards. The hook_ types here are the type
 * arguments used by the IL classes.
 */
namespace On.RoR2.Achievements {
	public static class BaseEndingAchievement {
		/// <summary>
		/// EditorBrowsable Never hides these delegates from IDE completion lists; they still
		/// compile and can be named explicitly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.BaseEndingAchievement self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseEndingAchievement self);
		public static event hook_OnInstall OnInstall {
			// Uses the same binding flags and empty parameter list as the IL class, so both kinds
			// of hook resolve to the same method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			// Remove needs the same delegate instance that was added; a new lambda with identical
			// code does not match.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseEndingAchievement self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseEndingAchievement self);
		public static event hook_OnUninstall OnUninstall {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnClientGameOverGlobal(global::RoR2.Achievements.BaseEndingAchievement self, global::RoR2.Run run, global::RoR2.RunReport runReport);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnClientGameOverGlobal(orig_OnClientGameOverGlobal orig, global::RoR2.Achievements.BaseEndingAchievement self, global::RoR2.Run run, global::RoR2.RunReport runReport);
		public static event hook_OnClientGameOverGlobal OnClientGameOverGlobal {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClientGameOverGlobal>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnClientGameOverGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.RunReport) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClientGameOverGlobal>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnClientGameOverGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.RunReport) }, null), value);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.BaseEndingAchievement self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseEndingAchievement self);
		public static event hook_ctor ctor {
			// GetConstructor with no parameter types selects the parameterless instance
			// constructor, so every construction that runs it passes through the handler.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}
}
