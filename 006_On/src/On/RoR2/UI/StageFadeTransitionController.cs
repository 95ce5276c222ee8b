/*
 * Declares delegate pairs for the constructor, Start, Awake and Update of the game's
 * StageFadeTransitionController. Each hook_ type adds the orig_ delegate ahead of the instance, so
 * a handler decides whether the original runs. Unity invokes Awake before Start, so hooks on both
 * see them in that order, whatever order they are declared in here.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;
namespace On.RoR2.UI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class StageFadeTransitionController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.StageFadeTransitionController self);

		/// <summary>
		/// Start has its own pair separate from Awake, so setup done in either can be wrapped on
		/// its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.StageFadeTransitionController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.StageFadeTransitionController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.StageFadeTransitionController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.StageFadeTransitionController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.StageFadeTransitionController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.StageFadeTransitionController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.StageFadeTransitionController self);
	}
}
