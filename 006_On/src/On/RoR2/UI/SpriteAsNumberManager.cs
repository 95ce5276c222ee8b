using System.Collections.Generic;
using System.ComponentModel;
using RoR2;
using UnityEngine;
namespace On.RoR2.UI
{
	/// <summary>
	/// Hook types for SpriteAsNumberManager. Return-valued hooks must return a value themselves,
	/// usually orig's result or a replacement for it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class SpriteAsNumberManager
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SpriteAsNumberManager self);

		/// <summary>
		/// The bool b is passed to orig unchanged unless the wrapper alters it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnsureSubscription(global::RoR2.UI.SpriteAsNumberManager self, bool b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FormatAsHitpoints(global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FormatAsItemCounter(global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FormatAsPercent(global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FormatAsTimer(global::RoR2.UI.SpriteAsNumberManager self);

		/// <summary>
		/// This returns an int. A hook that does not call orig has to produce the digit for the
		/// given value and position itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetDigitPosition(global::RoR2.UI.SpriteAsNumberManager self, int value, int position);

		/// <summary>
		/// This delegate is private, so hook_GetStartingX takes the public delegate of the same
		/// signature. A public delegate cannot have a less accessible delegate type as a parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate float orig_GetStartingX(global::RoR2.UI.SpriteAsNumberManager self, global::RoR2.UI.SpriteAsNumberManager.Alignment textAlignment, float singleImageWidth, float totalImageWidth, float singleImageAlignment);

		/// <summary>
		/// The result should agree with the digit list built for the same value. Otherwise the
		/// number of sprites and the number of digits differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetTotalDigitPositions(global::RoR2.UI.SpriteAsNumberManager self, int val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetTotalImageWidth(global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleActivationOfImages(global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeVariablesForInEditorViewing(global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InstantiateNewImage(global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadAnyExistingChildren(global::RoR2.UI.SpriteAsNumberManager self);

		/// <summary>
		/// list is passed by ref. Through orig, the original can reassign the caller's list, and a
		/// wrapper must pass the same reference on for that reassignment to reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadListWithDigitPositions(global::RoR2.UI.SpriteAsNumberManager self, int value, ref List<int> list, int forceZeroTillAtLeastXPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RebuildLayout(global::RoR2.UI.SpriteAsNumberManager self);

		/// <summary>
		/// currentHP and totalHP are both plain ints. Their range is not limited at this boundary.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetHitPointValues(global::RoR2.UI.SpriteAsNumberManager self, int currentHP, int totalHP);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetItemCount(global::RoR2.UI.SpriteAsNumberManager self, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLayoutHorizontal(global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLayoutVertical(global::RoR2.UI.SpriteAsNumberManager self);

		/// <summary>
		/// SetPercentTarget and SetPercentValue take the same int. They are separate hooks, so
		/// wrapping one does not affect the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPercentTarget(global::RoR2.UI.SpriteAsNumberManager self, int intPercent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPercentValue(global::RoR2.UI.SpriteAsNumberManager self, int intPercent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSpriteColor(global::RoR2.UI.SpriteAsNumberManager self, Color color);

		/// <summary>
		/// The time is a whole number of seconds. Any fractional part was dropped before this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTimerValue(global::RoR2.UI.SpriteAsNumberManager self, int totalTimeInSeconds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVisible(global::RoR2.UI.SpriteAsNumberManager self, bool b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TrySetup(global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePercent(global::RoR2.UI.SpriteAsNumberManager self);

		/// <summary>
		/// startingImageIndex picks the first sprite slot that the list values are written into.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSpriteObjectsWithListValues(global::RoR2.UI.SpriteAsNumberManager self, List<int> listValues, int startingImageIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSpriteSizes(global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_VerifyAllObjectsInList(global::RoR2.UI.SpriteAsNumberManager self);

		/// <summary>
		/// As with the other ctor hooks, skipping orig leaves the original constructor unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnsureSubscription(orig_EnsureSubscription orig, global::RoR2.UI.SpriteAsNumberManager self, bool b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FormatAsHitpoints(orig_FormatAsHitpoints orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FormatAsItemCounter(orig_FormatAsItemCounter orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FormatAsPercent(orig_FormatAsPercent orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FormatAsTimer(orig_FormatAsTimer orig, global::RoR2.UI.SpriteAsNumberManager self);

		/// <summary>
		/// The wrapper's return value is what the original caller receives, not orig's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetDigitPosition(orig_GetDigitPosition orig, global::RoR2.UI.SpriteAsNumberManager self, int value, int position);

		/// <summary>
		/// This is the public twin of the private orig_GetStartingX, with an identical signature.
		/// It exists so that hook_GetStartingX can be public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetStartingXPublic(global::RoR2.UI.SpriteAsNumberManager self, global::RoR2.UI.SpriteAsNumberManager.Alignment textAlignment, float singleImageWidth, float totalImageWidth, float singleImageAlignment);
		
		/// <summary>
		/// Both widths and the alignment are passed through. A wrapper that changes them shifts
		/// where the first sprite starts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetStartingX(orig_GetStartingXPublic orig, global::RoR2.UI.SpriteAsNumberManager self, global::RoR2.UI.SpriteAsNumberManager.Alignment textAlignment, float singleImageWidth, float totalImageWidth, float singleImageAlignment);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetTotalDigitPositions(orig_GetTotalDigitPositions orig, global::RoR2.UI.SpriteAsNumberManager self, int val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetTotalImageWidth(orig_GetTotalImageWidth orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleActivationOfImages(orig_HandleActivationOfImages orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeVariablesForInEditorViewing(orig_InitializeVariablesForInEditorViewing orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InstantiateNewImage(orig_InstantiateNewImage orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAnyExistingChildren(orig_LoadAnyExistingChildren orig, global::RoR2.UI.SpriteAsNumberManager self);

		/// <summary>
		/// The ref carries through, so a list reassigned by either the wrapper or orig is the one
		/// the caller ends up with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadListWithDigitPositions(orig_LoadListWithDigitPositions orig, global::RoR2.UI.SpriteAsNumberManager self, int value, ref List<int> list, int forceZeroTillAtLeastXPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RebuildLayout(orig_RebuildLayout orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetHitPointValues(orig_SetHitPointValues orig, global::RoR2.UI.SpriteAsNumberManager self, int currentHP, int totalHP);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetItemCount(orig_SetItemCount orig, global::RoR2.UI.SpriteAsNumberManager self, int count);

		/// <summary>
		/// SetLayoutHorizontal and SetLayoutVertical are separate hooks. Wrapping only one leaves
		/// the other axis handled by the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLayoutHorizontal(orig_SetLayoutHorizontal orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLayoutVertical(orig_SetLayoutVertical orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPercentTarget(orig_SetPercentTarget orig, global::RoR2.UI.SpriteAsNumberManager self, int intPercent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPercentValue(orig_SetPercentValue orig, global::RoR2.UI.SpriteAsNumberManager self, int intPercent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSpriteColor(orig_SetSpriteColor orig, global::RoR2.UI.SpriteAsNumberManager self, Color color);

		/// <summary>
		/// The int seconds value is passed to orig unchanged unless the wrapper alters it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTimerValue(orig_SetTimerValue orig, global::RoR2.UI.SpriteAsNumberManager self, int totalTimeInSeconds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetVisible(orig_SetVisible orig, global::RoR2.UI.SpriteAsNumberManager self, bool b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TrySetup(orig_TrySetup orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePercent(orig_UpdatePercent orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSpriteObjectsWithListValues(orig_UpdateSpriteObjectsWithListValues orig, global::RoR2.UI.SpriteAsNumberManager self, List<int> listValues, int startingImageIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSpriteSizes(orig_UpdateSpriteSizes orig, global::RoR2.UI.SpriteAsNumberManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VerifyAllObjectsInList(orig_VerifyAllObjectsInList orig, global::RoR2.UI.SpriteAsNumberManager self);
	}
}
