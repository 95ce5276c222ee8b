/*
 * Declares the orig_ and hook_ delegate pairs for intercepting the friendly fire artifact
 * manager's static initialization and its global artifact enabled and disabled handlers; each
 * hook_ delegate takes orig first.
 */
using System.ComponentModel;

namespace On.RoR2.Artifacts;

public static class FriendlyFireArtifactManager
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Init();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Init(orig_Init orig);

	/// <summary>
	/// The disabled and enabled handlers share one parameter list, a run artifact manager and an
	/// artifact definition, so their delegates differ only in name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnArtifactDisabledGlobal(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnArtifactDisabledGlobal(orig_OnArtifactDisabledGlobal orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnArtifactEnabledGlobal(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnArtifactEnabledGlobal(orig_OnArtifactEnabledGlobal orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
}
