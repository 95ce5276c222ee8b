/*
 * Declares paired delegates that describe detours on the game's
 * CaptainVisitSeveralStagesAchievement. Each orig_ delegate has the shape of one target member,
 * with the instance moved to a leading self parameter. Each hook_ delegate takes that orig_ first,
 * followed by the same arguments. A handler of a hook_ type runs in place of the target and
 * invokes orig to reach the next layer or the original method. The pairs hold no logic, so they
 * must match the target signatures exactly for a handler to bind.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements
{
	public static class CaptainVisitSeveralStagesAchievement
	{
		/// <summary>
		/// The handler receives the new SceneDef after orig and self, in the target's own parameter
		/// order. Forwarding it unchanged to orig keeps the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HandleMostRecentSceneDefChanged(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self, global::RoR2.SceneDef newSceneDef);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HandleMostRecentSceneDefChanged(orig_HandleMostRecentSceneDefChanged orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self, global::RoR2.SceneDef newSceneDef);

		/// <summary>
		/// This pair returns BodyIndex, so a hook must produce one, either the value orig returns
		/// or a replacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);

		/// <summary>
		/// A static constructor has no instance, so neither delegate in this pair has a self
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Constructor pair: self is the object being built. A hook that never calls orig keeps the
		/// original constructor body from running for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);
	}
}
