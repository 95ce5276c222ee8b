/*
 * Declares orig and hook delegate pairs for RoR2.UI.RuleBookViewer: AllocateCategories, Awake,
 * SetData, Start, Update and the parameterless constructor. Each hook gets the orig delegate
 * first, then the same arguments with the viewer leading as self. Every pair returns nothing, so a
 * hook's effect comes from what it does around, or instead of, calling orig.
 */
namespace On.RoR2.UI {
	using global::System;
	using global::UnityEngine;
	using global::RoR2;
	using global::RoR2.Navigation;
	using global::RoR2.UI;
	public static class RuleBookViewer {
		/// <summary>
		/// desiredCount is a plain int passed by value. A hook can forward a different count to
		/// orig, and orig sees only the value the hook passes, not the one the caller supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AllocateCategories(global::RoR2.UI.RuleBookViewer self, int desiredCount);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AllocateCategories(orig_AllocateCategories orig, global::RoR2.UI.RuleBookViewer self, int desiredCount);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.RuleBookViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.RuleBookViewer self);

		/// <summary>
		/// SetData receives a RoR2.RuleChoiceMask named choiceAvailability and a RoR2.RuleBook. A
		/// hook sees both references exactly as the caller passed them and may forward the same
		/// objects or others to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetData(global::RoR2.UI.RuleBookViewer self, global::RoR2.RuleChoiceMask choiceAvailability, global::RoR2.RuleBook ruleBook);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetData(orig_SetData orig, global::RoR2.UI.RuleBookViewer self, global::RoR2.RuleChoiceMask choiceAvailability, global::RoR2.RuleBook ruleBook);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.RuleBookViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.RuleBookViewer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.RuleBookViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.RuleBookViewer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.RuleBookViewer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.RuleBookViewer self);
	}
	
}
