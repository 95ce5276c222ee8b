/*
 * Declares delegate pairs for hooking FamilyDirectorCardCategorySelection's availability check,
 * its selection callback and its constructor, each taking the instance as self.
 */
using System.ComponentModel;
using RoR2;

namespace On.RoR2
{
	public static class FamilyDirectorCardCategorySelection
	{
		/// <summary>
		/// IsAvailable returns bool, so a hook decides the answer callers see, e.g. return false
		/// without calling orig to report the selection as unavailable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsAvailable(global::RoR2.FamilyDirectorCardCategorySelection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAvailable(FamilyDirectorCardCategorySelection.orig_IsAvailable orig, global::RoR2.FamilyDirectorCardCategorySelection self);

		/// <summary>
		/// OnSelected also receives a ClassicStageInfo; a hook forwards it to orig unchanged or
		/// passes a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSelected(global::RoR2.FamilyDirectorCardCategorySelection self, global::RoR2.ClassicStageInfo stageInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSelected(FamilyDirectorCardCategorySelection.orig_OnSelected orig, global::RoR2.FamilyDirectorCardCategorySelection self, global::RoR2.ClassicStageInfo stageInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.FamilyDirectorCardCategorySelection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FamilyDirectorCardCategorySelection.orig_ctor orig, global::RoR2.FamilyDirectorCardCategorySelection self);
	}
}
