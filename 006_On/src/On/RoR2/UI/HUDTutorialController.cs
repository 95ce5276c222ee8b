/*
 * Declares orig/hook delegate pairs for RoR2.UI.HUDTutorialController. Each hook receives its orig
 * delegate followed by the target's parameters, with self as the controller.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.UI
{
	public static class HUDTutorialController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.HUDTutorialController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.UI.HUDTutorialController.orig_Awake orig, global::RoR2.UI.HUDTutorialController self);

		/// <summary>
		/// GetUserProfile returns a RoR2.UserProfile, and a hook's return value is what the caller
		/// receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UserProfile orig_GetUserProfile(global::RoR2.UI.HUDTutorialController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UserProfile hook_GetUserProfile(global::On.RoR2.UI.HUDTutorialController.orig_GetUserProfile orig, global::RoR2.UI.HUDTutorialController self);

		/// <summary>
		/// HandleTutorial passes tutorialProgression by ref, so changes made by a hook or by orig
		/// reach the caller's TutorialProgression. tutorialPopup, dismiss and progress are passed
		/// by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleTutorial(global::RoR2.UI.HUDTutorialController self, GameObject tutorialPopup, ref global::RoR2.UserProfile.TutorialProgression tutorialProgression, bool dismiss, bool progress);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleTutorial(global::On.RoR2.UI.HUDTutorialController.orig_HandleTutorial orig, global::RoR2.UI.HUDTutorialController self, GameObject tutorialPopup, ref global::RoR2.UserProfile.TutorialProgression tutorialProgression, bool dismiss, bool progress);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.HUDTutorialController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.UI.HUDTutorialController.orig_Update orig, global::RoR2.UI.HUDTutorialController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.HUDTutorialController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.HUDTutorialController.orig_ctor orig, global::RoR2.UI.HUDTutorialController self);
	}
}
