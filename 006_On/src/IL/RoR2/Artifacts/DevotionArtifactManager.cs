/*
 * Wraps static methods of RoR2.Artifacts.DevotionArtifactManager as events that accept
 * ILContext.Manipulator delegates for IL editing. Each add accessor resolves the target MethodBase
 * by name and exact parameter types, then registers the delegate through
 * HookEndpointManager.Modify. Each remove repeats the lookup and calls Unmodify with the delegate.
 * Nothing is cached or stored in this class, so the reflection lookup runs again and
 * HookEndpointManager's registry is consulted on every subscribe and unsubscribe.
 */
using System;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace IL.RoR2.Artifacts {
	/// <summary>
	/// Follows the same accessor pattern as the CommandArtifactManager wrapper, and adds a
	/// CalcCardWeight target and a single-DirectorCard IsNotChest target.
	/// </summary>
	public static class DevotionArtifactManager {
		/// <summary>
		/// Targets the parameterless Init; the empty Type array keeps any overload that has
		/// parameters from being chosen.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Init {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Artifacts.DevotionArtifactManager.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.DevotionArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DevotionArtifactManager.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.DevotionArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// OnArtifactEnabled and OnArtifactDisabled share the parameter list RunArtifactManager
		/// then ArtifactDef and differ only by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnArtifactEnabled {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Artifacts.DevotionArtifactManager.hook_OnArtifactEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.DevotionArtifactManager).GetMethod("OnArtifactEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DevotionArtifactManager.hook_OnArtifactEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.DevotionArtifactManager).GetMethod("OnArtifactEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnArtifactDisabled {
			add {
				HookEndpointManager.Modify<global::On.RoR2.Artifacts.DevotionArtifactManager.hook_OnArtifactDisabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.DevotionArtifactManager).GetMethod("OnArtifactDisabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
			}
			// Unmodify must get the same delegate instance that was passed to add. A freshly
			// created delegate with the same body is not guaranteed to match, and then the
			// manipulator stays registered.
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DevotionArtifactManager.hook_OnArtifactDisabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.DevotionArtifactManager).GetMethod("OnArtifactDisabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets CalcCardWeight, whose second parameter is a float passed by reference.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CalcCardWeight {
			add {
				// MakeByRefType produces the float& type that a ref or out float parameter has.
				// Listing plain typeof(float) instead would fail to match, and GetMethod would
				// return null.
				HookEndpointManager.Modify<global::On.RoR2.Artifacts.DevotionArtifactManager.hook_CalcCardWeight>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.DevotionArtifactManager).GetMethod("CalcCardWeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.DirectorCard), typeof(float).MakeByRefType() }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DevotionArtifactManager.hook_CalcCardWeight>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.DevotionArtifactManager).GetMethod("CalcCardWeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.DirectorCard), typeof(float).MakeByRefType() }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets OnGenerateInteractableCardSelection, which takes a SceneDirector followed by a
		/// DirectorCardCategorySelection.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnGenerateInteractableCardSelection {
			add {
				// Both Public and NonPublic flags are set, so the lookup succeeds whatever the
				// target's access level, as long as the method is static.
				HookEndpointManager.Modify<global::On.RoR2.Artifacts.DevotionArtifactManager.hook_OnGenerateInteractableCardSelection>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.DevotionArtifactManager).GetMethod("OnGenerateInteractableCardSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DevotionArtifactManager.hook_OnGenerateInteractableCardSelection>((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.DevotionArtifactManager).GetMethod("OnGenerateInteractableCardSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets a method named by the exact string below that takes one DirectorCard. This is
		/// the only event in the class that calls the non-generic Modify and Unmodify, so no On
		/// hook delegate type is tied to it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsNotChest {
			add {
				// The name is compared whole, including the angle brackets, pipe and trailing
				// digits, so a method whose name differs in any character is not found.
				HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.DevotionArtifactManager).GetMethod("<OnGenerateInteractableCardSelection>g__IsNotChest|7_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.DirectorCard) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.DevotionArtifactManager).GetMethod("<OnGenerateInteractableCardSelection>g__IsNotChest|7_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::RoR2.DirectorCard) }, null), (Delegate)value);
			}
		}
	}
}
