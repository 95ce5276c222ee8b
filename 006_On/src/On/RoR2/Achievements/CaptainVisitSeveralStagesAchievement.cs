/*
 * Exposes the hookable members of the game's CaptainVisitSeveralStagesAchievement as static events
 * whose accessors forward to MonoMod's HookEndpointManager. Adding a handler resolves the target
 * member by reflection and installs the handler as a detour over it; removing the handler
 * uninstalls it. The lookup runs again on every add and remove, using Public, NonPublic and
 * Instance flags and an exact parameter type list, so private members are reachable and overloads
 * are told apart by signature. Each event is typed by a hook_ delegate declared below, and the
 * matching orig_ delegate is the continuation the handler calls to run the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;

namespace On.RoR2.Achievements {
	public static class CaptainVisitSeveralStagesAchievement {
		/// <summary>
		/// Handlers must return a BodyIndex. Whatever the outermost handler returns is what callers
		/// of LookUpRequiredBodyIndex receive.
		/// </summary>
		public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
			// The empty Type array selects the parameterless overload, so a same-named method with
			// any parameters is not matched.
			add => HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			// Removal repeats the same lookup, so it addresses the MethodInfo that add used. Pass
			// it the handler instance that was added.
			remove => HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		public static event hook_OnBodyRequirementMet OnBodyRequirementMet {
			add => HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken {
			add => HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// TryToCompleteActivity takes no arguments, so a handler sees only orig and self.
		/// </summary>
		public static event hook_TryToCompleteActivity TryToCompleteActivity {
			add => HookEndpointManager.Add<hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// This is the only hooked method here with a parameter. The lookup lists SceneDef so that
		/// the target lines up with hook_HandleMostRecentSceneDefChanged, which passes newSceneDef
		/// after self.
		/// </summary>
		public static event hook_HandleMostRecentSceneDefChanged HandleMostRecentSceneDefChanged {
			add => HookEndpointManager.Add<hook_HandleMostRecentSceneDefChanged>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("HandleMostRecentSceneDefChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SceneDef) }, null), value);
			remove => HookEndpointManager.Remove<hook_HandleMostRecentSceneDefChanged>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("HandleMostRecentSceneDefChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SceneDef) }, null), value);
		}
		/// <summary>
		/// GetConstructor with Instance binding resolves the parameterless instance constructor,
		/// not the static one. The handler runs each time an instance is created, and orig performs
		/// the original construction.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// The delegate pairs below mirror each target. orig_ takes self plus the target's
		/// parameters and return type, and hook_ prepends orig so that handlers can chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleMostRecentSceneDefChanged(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self, global::RoR2.SceneDef newSceneDef);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleMostRecentSceneDefChanged(orig_HandleMostRecentSceneDefChanged orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self, global::RoR2.SceneDef newSceneDef);
		/// <summary>
		/// There is no self parameter, because a static constructor has no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
	}
}
