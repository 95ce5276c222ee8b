/*
 * Exposes IL-editing hooks for static methods of RoR2.Artifacts.CommandArtifactManager as C#
 * events, one event per target method. Subscribing an ILContext.Manipulator finds the target by
 * reflection from its name and exact parameter types, then passes the resolved MethodBase and the
 * delegate to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls Unmodify. Nothing is cached here: the lookup runs again on every add and remove, and
 * HookEndpointManager holds the registered manipulators.
 */
using System;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace IL.RoR2.Artifacts {
	/// <summary>
	/// Holds only events with custom add and remove accessors and no backing delegate fields, so +=
	/// and -= act directly on HookEndpointManager rather than storing the handler in this class.
	/// </summary>
	public static class CommandArtifactManager {
		/// <summary>
		/// Targets the parameterless Init; the manipulator receives an ILContext for editing that
		/// method's instructions.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Init {
			add {
				// The binding flags admit public and non-public static methods but exclude
				// instance methods. The empty Type array selects only an overload with zero
				// parameters, and GetMethod returns null if no static method matches both. The
				// generic argument names the matching On hook delegate type for this endpoint.
				HookEndpointManager.Modify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove {
				// Must rebuild exactly the same MethodBase as add, and receive the same delegate
				// instance that was added, so Unmodify finds the registration to undo.
				HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets OnArtifactEnabled, which takes a RunArtifactManager followed by an ArtifactDef.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnArtifactEnabled {
			add {
				// The two-element Type array is matched position by position. An overload with the
				// same types in a different order, or with an extra parameter, is not picked.
				HookEndpointManager.Modify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnArtifactEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnArtifactEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnArtifactEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnArtifactEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Uses the same lookup shape as OnArtifactEnabled and differs only in the method name, so
		/// the two events attach to separate endpoints.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnArtifactDisabled {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnArtifactDisabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnArtifactDisabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnArtifactDisabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnArtifactDisabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets OnGenerateInteractableCardSelection, which takes a SceneDirector and a
		/// DirectorCardCategorySelection.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnGenerateInteractableCardSelection {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnGenerateInteractableCardSelection>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnGenerateInteractableCardSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.CommandArtifactManager.hook_OnGenerateInteractableCardSelection>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnGenerateInteractableCardSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the method whose name is the exact string below and which takes a single
		/// DirectorCard. Reflection compares the whole name, including the angle brackets, pipe and
		/// trailing digits, so any change to that string makes GetMethod return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OffersChoice {
			add {
				// Calls the non-generic Modify overload, so unlike the first four events no On
				// hook delegate type is named for this target.
				HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("<OnGenerateInteractableCardSelection>g__OffersChoice|8_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.DirectorCard) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("<OnGenerateInteractableCardSelection>g__OffersChoice|8_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.DirectorCard) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Follows the same pattern as OffersChoice with a different name string; both targets take
		/// one DirectorCard, so only the name tells the two lookups apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoesNotOfferChoice {
			add {
				HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("<OnGenerateInteractableCardSelection>g__DoesNotOfferChoice|8_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.DirectorCard) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("<OnGenerateInteractableCardSelection>g__DoesNotOfferChoice|8_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.DirectorCard) }, null), (Delegate)value);
			}
		}
	}
}
