/*
 * Declares orig and hook delegate pairs for RoR2.UI.RuleCategoryController: AllocateResultIcons,
 * AllocateStrips, Awake, SetData, SetRandomVotes, SetTip, TogglePopoutPanel and the parameterless
 * constructor. Every pair returns nothing and takes the controller as self. A hook's first
 * argument is the matching orig delegate, which it may call or skip.
 */
namespace On.RoR2.UI {
	using global::System;
	using global::UnityEngine;
	using global::RoR2;
	using global::RoR2.UI;
	public static class RuleCategoryController {
		/// <summary>
		/// AllocateResultIcons and AllocateStrips both take a single desiredCount int after self.
		/// Their hooks have the same shape, and either can forward a changed count to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AllocateResultIcons(global::RoR2.UI.RuleCategoryController self, int desiredCount);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AllocateResultIcons(orig_AllocateResultIcons orig, global::RoR2.UI.RuleCategoryController self, int desiredCount);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AllocateStrips(global::RoR2.UI.RuleCategoryController self, int desiredCount);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AllocateStrips(orig_AllocateStrips orig, global::RoR2.UI.RuleCategoryController self, int desiredCount);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.RuleCategoryController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.RuleCategoryController self);

		/// <summary>
		/// SetData takes a RuleCategoryDef, a RuleChoiceMask named availability and a RuleBook, in
		/// that order. hook_SetData repeats this order after orig, so a handler forwarding
		/// arguments by position must keep it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetData(global::RoR2.UI.RuleCategoryController self, global::RoR2.RuleCategoryDef categoryDef, global::RoR2.RuleChoiceMask availability, global::RoR2.RuleBook ruleBook);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetData(orig_SetData orig, global::RoR2.UI.RuleCategoryController self, global::RoR2.RuleCategoryDef categoryDef, global::RoR2.RuleChoiceMask availability, global::RoR2.RuleBook ruleBook);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRandomVotes(global::RoR2.UI.RuleCategoryController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetRandomVotes(orig_SetRandomVotes orig, global::RoR2.UI.RuleCategoryController self);

		/// <summary>
		/// tipToken is a string passed through to orig unchanged unless the hook substitutes
		/// another value, null included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTip(global::RoR2.UI.RuleCategoryController self, string tipToken);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTip(orig_SetTip orig, global::RoR2.UI.RuleCategoryController self, string tipToken);

		/// <summary>
		/// TogglePopoutPanel, like SetRandomVotes, takes only self. A hook that omits the orig call
		/// leaves the original body unrun for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TogglePopoutPanel(global::RoR2.UI.RuleCategoryController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TogglePopoutPanel(orig_TogglePopoutPanel orig, global::RoR2.UI.RuleCategoryController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.RuleCategoryController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.RuleCategoryController self);
	}
	
}
