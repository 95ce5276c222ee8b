/*
 * Declares paired delegate signatures for intercepting methods of the command artifact manager.
 * For each target, the orig_ delegate mirrors its parameters and result, and the hook_ delegate
 * takes that orig_ delegate first and then the same parameters. A hook can therefore call orig to
 * run the original, pass it altered arguments, change its result, or not call it at all. No
 * delegate here has a leading self parameter, which in this convention marks every target as
 * static.
 */
using System.ComponentModel;

namespace On.RoR2.Artifacts;

public static class CommandArtifactManager
{
	/// <summary>
	/// The filters return bool, and the caller of a hooked filter gets whatever the hook returns,
	/// so returning orig(card) keeps the original decision for that card.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_FilterCard(global::RoR2.DirectorCard card);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_FilterCardSecondary(global::RoR2.DirectorCard card);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_FilterCardSecondary(orig_FilterCardSecondary orig, global::RoR2.DirectorCard card);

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

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_FilterCard(orig_FilterCard orig, global::RoR2.DirectorCard card);
}
