/*
 * Declares paired delegate signatures for intercepting methods of the devotion artifact manager:
 * card filtering, card weighting, initialization, artifact enable and disable, and interactable
 * card selection. Each hook_ delegate takes the matching orig_ delegate first and then the
 * target's own parameters, so a hook chooses whether the original runs and with which arguments.
 * None carries a self parameter, so all targets are static.
 */
using System.ComponentModel;

namespace On.RoR2.Artifacts;

public static class DevotionArtifactManager
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_FilterCard(global::RoR2.DirectorCard card);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_FilterCard(orig_FilterCard orig, global::RoR2.DirectorCard card);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CalcCardWeight(global::RoR2.DirectorCard card, ref float weight);

	/// <summary>
	/// weight is a ref parameter in both delegates, so hook and orig share one float. If orig
	/// leaves it at 2 and the hook then halves it, the caller reads 1. A value the hook writes
	/// before calling orig can be overwritten by orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CalcCardWeight(orig_CalcCardWeight orig, global::RoR2.DirectorCard card, ref float weight);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Init();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Init(orig_Init orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnGenerateInteractableCardSelection(global::RoR2.SceneDirector sceneDirector, global::RoR2.DirectorCardCategorySelection dccs);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnGenerateInteractableCardSelection(orig_OnGenerateInteractableCardSelection orig, global::RoR2.SceneDirector sceneDirector, global::RoR2.DirectorCardCategorySelection dccs);
}
