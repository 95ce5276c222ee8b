/*
 * Lets callers attach and detach IL manipulators on the methods and the parameterless constructor
 * of the game's RoR2.UI.SpriteAsNumberManager. Each event's add accessor finds its target by
 * reflection through Method or Constructor and hands it, with the subscriber's manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the delegate
 * it receives to HookEndpointManager.Unmodify. The class keeps no state of its own, so every add
 * and remove repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Hooks = On.RoR2.UI.SpriteAsNumberManager;
using OriginalManager = RoR2.UI.SpriteAsNumberManager;

namespace IL.RoR2.UI
{
	public static class SpriteAsNumberManager
	{
		/// <summary>
		/// Static is left out, so lookups only find instance members, whether public or private; a
		/// static method of the same name would not be matched.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Passing explicit parameter types with a null binder and null modifiers asks for an exact
		/// signature match; with no types given, params yields an empty array and only the
		/// parameterless overload matches. If nothing matches, GetMethod returns null and that null
		/// is what reaches HookEndpointManager.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameterTypes)
		{
			return typeof(OriginalManager).GetMethod(name, AnyInstance, null, parameterTypes, null);
		}

		/// <summary>
		/// Type.EmptyTypes selects the constructor taking no arguments, and the Instance flag keeps
		/// the static type initializer out of the search.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof(OriginalManager).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Every event below follows this pattern: add resolves the target and calls Modify, and
		/// remove resolves the same target and calls Unmodify.
		/// </summary>
		public static event ILContext.Manipulator OnDisable {
			add {
				// No MethodBase is cached, so each subscription performs a fresh reflection lookup
				// of OnDisable.
				HookEndpointManager.Modify<Hooks.hook_OnDisable>(Method("OnDisable"), value);
			}
			remove {
				// Remove must resolve the identical method that add used, so the signature here
				// has to stay in step with the add accessor.
				HookEndpointManager.Unmodify<Hooks.hook_OnDisable>(Method("OnDisable"), value);
			}
		}

		public static event ILContext.Manipulator Awake {
			add {
				HookEndpointManager.Modify<Hooks.hook_Awake>(Method("Awake"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_Awake>(Method("Awake"), value);
			}
		}

		public static event ILContext.Manipulator TrySetup {
			add {
				HookEndpointManager.Modify<Hooks.hook_TrySetup>(Method("TrySetup"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_TrySetup>(Method("TrySetup"), value);
			}
		}

		public static event ILContext.Manipulator LoadAnyExistingChildren {
			add {
				HookEndpointManager.Modify<Hooks.hook_LoadAnyExistingChildren>(Method("LoadAnyExistingChildren"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_LoadAnyExistingChildren>(Method("LoadAnyExistingChildren"), value);
			}
		}

		public static event ILContext.Manipulator SetVisible {
			add {
				// typeof(bool) picks the SetVisible overload with a single bool parameter; the
				// bool-taking overload is the one matched.
				HookEndpointManager.Modify<Hooks.hook_SetVisible>(Method("SetVisible", typeof(bool)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_SetVisible>(Method("SetVisible", typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator SetPercentTarget {
			add {
				// The int parameter type must match exactly; a method taking float or long under
				// this name would not be found.
				HookEndpointManager.Modify<Hooks.hook_SetPercentTarget>(Method("SetPercentTarget", typeof(int)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_SetPercentTarget>(Method("SetPercentTarget", typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator EnsureSubscription {
			add {
				// Like SetVisible, this lookup depends on a single bool parameter being the
				// declared signature.
				HookEndpointManager.Modify<Hooks.hook_EnsureSubscription>(Method("EnsureSubscription", typeof(bool)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_EnsureSubscription>(Method("EnsureSubscription", typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator UpdatePercent {
			add {
				HookEndpointManager.Modify<Hooks.hook_UpdatePercent>(Method("UpdatePercent"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_UpdatePercent>(Method("UpdatePercent"), value);
			}
		}

		public static event ILContext.Manipulator SetPercentValue {
			add {
				HookEndpointManager.Modify<Hooks.hook_SetPercentValue>(Method("SetPercentValue", typeof(int)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_SetPercentValue>(Method("SetPercentValue", typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator SetItemCount {
			add {
				HookEndpointManager.Modify<Hooks.hook_SetItemCount>(Method("SetItemCount", typeof(int)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_SetItemCount>(Method("SetItemCount", typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator SetTimerValue {
			add {
				HookEndpointManager.Modify<Hooks.hook_SetTimerValue>(Method("SetTimerValue", typeof(int)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_SetTimerValue>(Method("SetTimerValue", typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator SetHitPointValues {
			add {
				// Parameter types are matched in order, so the two ints here identify a method
				// with exactly two int parameters and no others.
				HookEndpointManager.Modify<Hooks.hook_SetHitPointValues>(Method("SetHitPointValues", typeof(int), typeof(int)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_SetHitPointValues>(Method("SetHitPointValues", typeof(int), typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator GetDigitPosition {
			add {
				// Two int parameters, matched positionally in the same way as SetHitPointValues.
				HookEndpointManager.Modify<Hooks.hook_GetDigitPosition>(Method("GetDigitPosition", typeof(int), typeof(int)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_GetDigitPosition>(Method("GetDigitPosition", typeof(int), typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator LoadListWithDigitPositions {
			add {
				// The List<int> parameter is passed by reference, so MakeByRefType is required; a
				// plain typeof(List<int>) would not match a ref or out parameter and the lookup
				// would return null.
				HookEndpointManager.Modify<Hooks.hook_LoadListWithDigitPositions>(Method("LoadListWithDigitPositions", typeof(int), typeof(List<int>).MakeByRefType(), typeof(int)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_LoadListWithDigitPositions>(Method("LoadListWithDigitPositions", typeof(int), typeof(List<int>).MakeByRefType(), typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator GetTotalDigitPositions {
			add {
				// One int parameter distinguishes this from any parameterless overload with the
				// same name.
				HookEndpointManager.Modify<Hooks.hook_GetTotalDigitPositions>(Method("GetTotalDigitPositions", typeof(int)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_GetTotalDigitPositions>(Method("GetTotalDigitPositions", typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator SetSpriteColor {
			add {
				// Color here is UnityEngine.Color, which is why the UnityEngine namespace is
				// imported.
				HookEndpointManager.Modify<Hooks.hook_SetSpriteColor>(Method("SetSpriteColor", typeof(Color)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_SetSpriteColor>(Method("SetSpriteColor", typeof(Color)), value);
			}
		}

		public static event ILContext.Manipulator UpdateSpriteObjectsWithListValues {
			add {
				// Unlike LoadListWithDigitPositions, the list is matched as a plain by-value
				// parameter followed by an int.
				HookEndpointManager.Modify<Hooks.hook_UpdateSpriteObjectsWithListValues>(Method("UpdateSpriteObjectsWithListValues", typeof(List<int>), typeof(int)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_UpdateSpriteObjectsWithListValues>(Method("UpdateSpriteObjectsWithListValues", typeof(List<int>), typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator VerifyAllObjectsInList {
			add {
				// Parameterless lookup: params supplies an empty type array, so only a no-argument
				// overload matches.
				HookEndpointManager.Modify<Hooks.hook_VerifyAllObjectsInList>(Method("VerifyAllObjectsInList"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_VerifyAllObjectsInList>(Method("VerifyAllObjectsInList"), value);
			}
		}

		public static event ILContext.Manipulator UpdateSpriteSizes {
			add {
				HookEndpointManager.Modify<Hooks.hook_UpdateSpriteSizes>(Method("UpdateSpriteSizes"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_UpdateSpriteSizes>(Method("UpdateSpriteSizes"), value);
			}
		}

		public static event ILContext.Manipulator InstantiateNewImage {
			add {
				HookEndpointManager.Modify<Hooks.hook_InstantiateNewImage>(Method("InstantiateNewImage"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_InstantiateNewImage>(Method("InstantiateNewImage"), value);
			}
		}

		public static event ILContext.Manipulator RebuildLayout {
			add {
				HookEndpointManager.Modify<Hooks.hook_RebuildLayout>(Method("RebuildLayout"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_RebuildLayout>(Method("RebuildLayout"), value);
			}
		}

		public static event ILContext.Manipulator InitializeVariablesForInEditorViewing {
			add {
				// Resolved like the other parameterless targets; the name must match the game
				// method's spelling exactly, since reflection lookups compare names by exact
				// string.
				HookEndpointManager.Modify<Hooks.hook_InitializeVariablesForInEditorViewing>(Method("InitializeVariablesForInEditorViewing"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_InitializeVariablesForInEditorViewing>(Method("InitializeVariablesForInEditorViewing"), value);
			}
		}

		public static event ILContext.Manipulator GetTotalImageWidth {
			add {
				HookEndpointManager.Modify<Hooks.hook_GetTotalImageWidth>(Method("GetTotalImageWidth"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_GetTotalImageWidth>(Method("GetTotalImageWidth"), value);
			}
		}

		public static event ILContext.Manipulator GetStartingX {
			add {
				// The first parameter type is the Alignment enum nested inside the game type,
				// followed by three floats, all matched in declared order.
				HookEndpointManager.Modify<Hooks.hook_GetStartingX>(Method("GetStartingX", typeof(OriginalManager.Alignment), typeof(float), typeof(float), typeof(float)), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_GetStartingX>(Method("GetStartingX", typeof(OriginalManager.Alignment), typeof(float), typeof(float), typeof(float)), value);
			}
		}

		public static event ILContext.Manipulator HandleActivationOfImages {
			add {
				HookEndpointManager.Modify<Hooks.hook_HandleActivationOfImages>(Method("HandleActivationOfImages"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_HandleActivationOfImages>(Method("HandleActivationOfImages"), value);
			}
		}

		public static event ILContext.Manipulator SetLayoutHorizontal {
			add {
				// Resolved as a parameterless instance method, like the other layout entries
				// below.
				HookEndpointManager.Modify<Hooks.hook_SetLayoutHorizontal>(Method("SetLayoutHorizontal"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_SetLayoutHorizontal>(Method("SetLayoutHorizontal"), value);
			}
		}

		public static event ILContext.Manipulator SetLayoutVertical {
			add {
				HookEndpointManager.Modify<Hooks.hook_SetLayoutVertical>(Method("SetLayoutVertical"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_SetLayoutVertical>(Method("SetLayoutVertical"), value);
			}
		}

		public static event ILContext.Manipulator FormatAsTimer {
			add {
				// The Format targets are all looked up with no parameters, so each matches only a
				// no-argument overload.
				HookEndpointManager.Modify<Hooks.hook_FormatAsTimer>(Method("FormatAsTimer"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_FormatAsTimer>(Method("FormatAsTimer"), value);
			}
		}

		public static event ILContext.Manipulator FormatAsItemCounter {
			add {
				HookEndpointManager.Modify<Hooks.hook_FormatAsItemCounter>(Method("FormatAsItemCounter"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_FormatAsItemCounter>(Method("FormatAsItemCounter"), value);
			}
		}

		public static event ILContext.Manipulator FormatAsHitpoints {
			add {
				HookEndpointManager.Modify<Hooks.hook_FormatAsHitpoints>(Method("FormatAsHitpoints"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_FormatAsHitpoints>(Method("FormatAsHitpoints"), value);
			}
		}

		public static event ILContext.Manipulator FormatAsPercent {
			add {
				HookEndpointManager.Modify<Hooks.hook_FormatAsPercent>(Method("FormatAsPercent"), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_FormatAsPercent>(Method("FormatAsPercent"), value);
			}
		}

		/// <summary>
		/// Named ctor because a constructor has no method name to look up; the target comes from
		/// Constructor rather than Method.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// The same parameterless-constructor lookup runs again in remove, so add and
				// remove both pass the same constructor to HookEndpointManager.
				HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(), value);
			}
			remove {
				HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(), value);
			}
		}
	}
}
