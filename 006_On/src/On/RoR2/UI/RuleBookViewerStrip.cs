/*
 * Declares orig and hook delegate pairs for RoR2.UI.RuleBookViewerStrip: AllocateChoices,
 * CreateChoice, DestroyChoice, OnEnable, SetData, Update, UpdatePosition and the parameterless
 * constructor. CreateChoice and DestroyChoice are the two signatures that carry a
 * RoR2.UI.RuleChoiceController, the first returning one and the second receiving one. SetData
 * takes a List of RoR2.RuleChoiceDef together with an int. Each hook lists orig first and then the
 * strip as self.
 */
namespace On.RoR2.UI {
	using global::System;
	using global::RoR2;
	using global::RoR2.UI;
	using global::System.Collections.Generic;
	public static class RuleBookViewerStrip {
		/// <summary>
		/// desiredCount arrives by value, so a hook that changes it before calling orig alters only
		/// what orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AllocateChoices(global::RoR2.UI.RuleBookViewerStrip self, int desiredCount);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AllocateChoices(orig_AllocateChoices orig, global::RoR2.UI.RuleBookViewerStrip self, int desiredCount);

		/// <summary>
		/// CreateChoice returns a RuleChoiceController. A hook that does not call orig still has to
		/// return a value of that type, and whatever it returns is what the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.RuleChoiceController orig_CreateChoice(global::RoR2.UI.RuleBookViewerStrip self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.RuleChoiceController hook_CreateChoice(orig_CreateChoice orig, global::RoR2.UI.RuleBookViewerStrip self);

		/// <summary>
		/// choiceController is the RuleChoiceController handed to orig. A hook receives the same
		/// reference and decides whether to forward it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyChoice(global::RoR2.UI.RuleBookViewerStrip self, global::RoR2.UI.RuleChoiceController choiceController);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyChoice(orig_DestroyChoice orig, global::RoR2.UI.RuleBookViewerStrip self, global::RoR2.UI.RuleChoiceController choiceController);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.RuleBookViewerStrip self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.RuleBookViewerStrip self);

		/// <summary>
		/// newChoices is a List reference, so a hook that changes the list before or after calling
		/// orig changes the same list object the caller holds. choiceIndex is an int passed by
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetData(global::RoR2.UI.RuleBookViewerStrip self, global::System.Collections.Generic.List<global::RoR2.RuleChoiceDef> newChoices, int choiceIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetData(orig_SetData orig, global::RoR2.UI.RuleBookViewerStrip self, global::System.Collections.Generic.List<global::RoR2.RuleChoiceDef> newChoices, int choiceIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.RuleBookViewerStrip self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.RuleBookViewerStrip self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdatePosition(global::RoR2.UI.RuleBookViewerStrip self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePosition(orig_UpdatePosition orig, global::RoR2.UI.RuleBookViewerStrip self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.RuleBookViewerStrip self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.RuleBookViewerStrip self);
	}
	
}
