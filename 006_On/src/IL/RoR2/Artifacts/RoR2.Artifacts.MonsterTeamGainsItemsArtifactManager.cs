/*
 * Exposes IL-editing events for the static methods of the game's
 * RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager, with one event per target method. Adding an
 * ILContext.Manipulator finds the target method by reflection from its name and exact parameter
 * types. It then passes the manipulator to MonoMod's HookEndpointManager.Modify, paired with the
 * matching On hook delegate type. Removing repeats the same lookup and calls Unmodify. The class
 * holds no state of its own, and the registrations are kept by HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;

namespace IL.RoR2.Artifacts {
	/// <summary>
	/// Provides hooks for monster team item gain artifact logic.
	/// </summary>
	public static class MonsterTeamGainsItemsArtifactManager {
		/// <summary>
		/// Targets the Init overload with no parameters. The empty Type array passed to GetMethod
		/// selects only the parameterless overload, so an Init that takes arguments would not
		/// match.
		/// </summary>
		public static event ILContext.Manipulator Init {
			// The flags combine Public and NonPublic with Static but leave out Instance, so only a
			// static Init is found, whatever its access level.
			add {
				HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			// The lookup is repeated here instead of being cached, so it must stay identical to
			// the add accessor's name, flags and types to reach the same method.
			remove {
				// Unmodify gets the caller's delegate for the same method and hook type, so
				// unsubscribing needs the manipulator instance that was added.
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Matches only the static overload taking exactly one Run. The global:: prefix is needed
		/// because, inside namespace IL.RoR2.Artifacts, a bare RoR2 would resolve to IL.RoR2 rather
		/// than the game's namespace.
		/// </summary>
		public static event ILContext.Manipulator OnRunStartGlobal {
			add {
				HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunStartGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
			}
			// Must repeat typeof(global::RoR2.Run) exactly. Without it the lookup would name a
			// different overload, or none, and Unmodify would not reach the method Modify was
			// given.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunStartGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
			}
		}

		/// <summary>
		/// Has the same single Run parameter as OnRunStartGlobal, so only the method name tells the
		/// two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator OnRunDestroyGlobal {
			add {
				HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunDestroyGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunDestroyGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunDestroyGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunDestroyGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
			}
		}

		/// <summary>
		/// Looks up a static GrantMonsterTeamItem with no parameters, in the same way as Init.
		/// </summary>
		public static event ILContext.Manipulator GrantMonsterTeamItem {
			add {
				HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GrantMonsterTeamItem>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("GrantMonsterTeamItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GrantMonsterTeamItem>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("GrantMonsterTeamItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This parameterless lookup is separate from EnsureMonsterTeamItemCount, which takes an
		/// int. The two names and signatures must not be swapped between events.
		/// </summary>
		public static event ILContext.Manipulator EnsureMonsterItemCountMatchesStageCount {
			add {
				// Pairs the resolved method with hook_EnsureMonsterItemCountMatchesStageCount.
				// Each event uses the On delegate type whose name matches its own target.
				HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterItemCountMatchesStageCount>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterItemCountMatchesStageCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterItemCountMatchesStageCount>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterItemCountMatchesStageCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Matches the static overload whose one parameter is a Stage.
		/// </summary>
		public static event ILContext.Manipulator OnServerStageBegin {
			add {
				HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerStageBegin>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerStageBegin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Stage) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerStageBegin>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerStageBegin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Stage) }, null), value);
			}
		}

		/// <summary>
		/// Matches the static overload taking one SceneDirector.
		/// </summary>
		public static event ILContext.Manipulator OnPrePopulateSceneServer {
			add {
				HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnPrePopulateSceneServer>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnPrePopulateSceneServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnPrePopulateSceneServer>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnPrePopulateSceneServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
			}
		}

		/// <summary>
		/// typeof(int) matches only a parameter declared exactly as int. An overload taking long,
		/// or int by ref, would not be selected.
		/// </summary>
		public static event ILContext.Manipulator EnsureMonsterTeamItemCount {
			add {
				// The Type array here holds one element, so a version of
				// EnsureMonsterTeamItemCount with extra parameters would be passed over.
				HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterTeamItemCount>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterTeamItemCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterTeamItemCount>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterTeamItemCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The parameter order matters: RunArtifactManager first, then ArtifactDef. An array with
		/// the two types swapped would match no method.
		/// </summary>
		public static event ILContext.Manipulator OnArtifactEnabled {
			add {
				// Modify receives the two-parameter method together with hook_OnArtifactEnabled,
				// and the manipulator is tied to that pair.
				HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactEnabled", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactEnabled", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
			}
		}

		/// <summary>
		/// Uses the same two-parameter signature as OnArtifactEnabled, so only the method name
		/// tells them apart.
		/// </summary>
		public static event ILContext.Manipulator OnArtifactDisabled {
			add {
				HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactDisabled", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
			}
			// Mirrors the add accessor, keeping the order RunArtifactManager then ArtifactDef, so
			// removal reaches the same OnArtifactDisabled.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactDisabled", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
			}
		}

		/// <summary>
		/// The single parameter is SpawnResult, a type nested in SpawnCard, written through its
		/// containing type as SpawnCard.SpawnResult.
		/// </summary>
		public static event ILContext.Manipulator OnServerCardSpawnedGlobal {
			add {
				HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerCardSpawnedGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerCardSpawnedGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
			}
			// Uses the same nested-type lookup as the add accessor, so a manipulator added to
			// OnServerCardSpawnedGlobal is removed from that same method.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerCardSpawnedGlobal>(typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerCardSpawnedGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
			}
		}
	}
}
