/*
 * Declares the orig_ and hook_ delegate signatures for intercepting the bomb spawn callback, which
 * takes a bomb request and a ground height; the hook_ form receives orig first.
 */
using System.ComponentModel;

namespace On.RoR2.Artifacts;

public static partial class BombArtifactManager
{

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SpawnBombCallback(global::RoR2.Artifacts.BombArtifactManager.BombRequest bombRequest, float groundY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SpawnBombCallback(orig_SpawnBombCallback orig, global::RoR2.Artifacts.BombArtifactManager.BombRequest bombRequest, float groundY);
}
