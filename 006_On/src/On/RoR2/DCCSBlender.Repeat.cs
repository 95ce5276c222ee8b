/*
 * Declares orig_/hook_ delegate pairs for eight members of global::RoR2.DCCSBlender, with no
 * events or registration code. No delegate takes a self parameter. ref parameters stay ref in both
 * delegates of a pair, so a handler can read and replace what the caller passed.
 */
namespace On.RoR2 {
	public static class DCCSBlender {
		/// <summary>
		/// AreConditionsMet maps one ConditionalPoolEntry to bool. Wrapping it as orig(entry)
		/// &amp;&amp; extra can only reject entries the original would accept.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AreConditionsMet(global::RoR2.DccsPool.ConditionalPoolEntry entry);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AreConditionsMet(orig_AreConditionsMet orig, global::RoR2.DccsPool.ConditionalPoolEntry entry);

		/// <summary>
		/// BlendSpecificDCCS takes its list by value, so a handler may pass orig a filtered copy
		/// while the caller's list reference stays unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.DirectorCardCategorySelection orig_BlendSpecificDCCS(global::System.Collections.Generic.List<global::RoR2.DirectorCardCategorySelection> dccsList);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.DirectorCardCategorySelection hook_BlendSpecificDCCS(orig_BlendSpecificDCCS orig, global::System.Collections.Generic.List<global::RoR2.DirectorCardCategorySelection> dccsList);

		/// <summary>
		/// blendedDCCS is a ref parameter, so a hook may read it, or replace it before or after
		/// calling orig. The caller sees whatever the variable holds when the hook returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnsureAllCategoriesExist(ref global::RoR2.DirectorCardCategorySelection blendedDCCS, global::System.Collections.Generic.List<global::WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo> selectedDCCSList);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnsureAllCategoriesExist(orig_EnsureAllCategoriesExist orig, ref global::RoR2.DirectorCardCategorySelection blendedDCCS, global::System.Collections.Generic.List<global::WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo> selectedDCCSList);

		/// <summary>
		/// GenerateWeightedCategorySelections receives category by ref, together with an int limit
		/// and a list of ExpansionDef, and returns a WeightedSelection&lt;DccsPool.PoolEntry&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WeightedSelection<global::RoR2.DccsPool.PoolEntry> orig_GenerateWeightedCategorySelections(ref global::RoR2.DccsPool.Category category, int contentSourceMixLimit, global::System.Collections.Generic.List<global::RoR2.ExpansionManagement.ExpansionDef> predeterminedExpansionList);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WeightedSelection<global::RoR2.DccsPool.PoolEntry> hook_GenerateWeightedCategorySelections(orig_GenerateWeightedCategorySelections orig, ref global::RoR2.DccsPool.Category category, int contentSourceMixLimit, global::System.Collections.Generic.List<global::RoR2.ExpansionManagement.ExpansionDef> predeterminedExpansionList);

		/// <summary>
		/// expansionsUsed is passed by ref, so a handler can hand orig a new list, or swap in
		/// another list after orig returns, and the caller's variable follows.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetAllNecessaryExpansionsForDCCS(global::RoR2.DirectorCardCategorySelection dccs, ref global::System.Collections.Generic.List<global::RoR2.ExpansionManagement.ExpansionDef> expansionsUsed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetAllNecessaryExpansionsForDCCS(orig_GetAllNecessaryExpansionsForDCCS orig, global::RoR2.DirectorCardCategorySelection dccs, ref global::System.Collections.Generic.List<global::RoR2.ExpansionManagement.ExpansionDef> expansionsUsed);

		/// <summary>
		/// GetBlendedDCCS takes rng by ref. If a hook assigns a different generator before calling
		/// orig, orig uses that generator and it is also left in the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.DirectorCardCategorySelection orig_GetBlendedDCCS(global::RoR2.DccsPool.Category dccsPoolCategory, ref global::Xoroshiro128Plus rng, global::RoR2.ClassicStageInfo stageInfo, int contentSourceMixLimit, global::System.Collections.Generic.List<global::RoR2.ExpansionManagement.ExpansionDef> acceptableExpansionList);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.DirectorCardCategorySelection hook_GetBlendedDCCS(orig_GetBlendedDCCS orig, global::RoR2.DccsPool.Category dccsPoolCategory, ref global::Xoroshiro128Plus rng, global::RoR2.ClassicStageInfo stageInfo, int contentSourceMixLimit, global::System.Collections.Generic.List<global::RoR2.ExpansionManagement.ExpansionDef> acceptableExpansionList);

		/// <summary>
		/// MergeCategories has exactly the same parameter list as EnsureAllCategoriesExist, so the
		/// two delegate pairs have identical signatures and only their names tell which method a
		/// handler wraps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MergeCategories(ref global::RoR2.DirectorCardCategorySelection blendedDCCS, global::System.Collections.Generic.List<global::WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo> selectedDCCSList);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MergeCategories(orig_MergeCategories orig, ref global::RoR2.DirectorCardCategorySelection blendedDCCS, global::System.Collections.Generic.List<global::WeightedSelection<global::RoR2.DirectorCardCategorySelection>.ChoiceInfo> selectedDCCSList);

		/// <summary>
		/// SumAllWeightsInCategory takes the category by value and returns a float. A hook may
		/// scale the result; for example, returning orig(category) * 2 turns a sum of 7.5 into 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_SumAllWeightsInCategory(global::RoR2.DccsPool.Category category);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_SumAllWeightsInCategory(orig_SumAllWeightsInCategory orig, global::RoR2.DccsPool.Category category);
	}
}
