using System.ComponentModel;

namespace On.RoR2.Artifacts;

/// <summary>
/// Each orig_ delegate has the signature of the wrapped game method, and each hook_ delegate takes
/// that orig first and then the same parameters. A hook that never invokes orig stops the game's
/// own behavior from running.
/// </summary>
public static class BombArtifactManager
{
	/// <summary>
	/// EditorBrowsableState.Never hides the declaration from IDE completion only. It can still be
	/// referenced and compiled against.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Init();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Init(orig_Init orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

	/// <summary>
	/// The hook gets the same manager and artifact that orig expects. Passing different ones on
	/// changes which artifact the game treats as being turned off.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnServerCharacterDeath(global::RoR2.DamageReport damageReport);

	/// <summary>
	/// Receives the DamageReport for the death. Skipping orig means the game's own handling of that
	/// death does not run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnServerCharacterDeath(orig_OnServerCharacterDeath orig, global::RoR2.DamageReport damageReport);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ProcessBombQueue();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ProcessBombQueue(orig_ProcessBombQueue orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	private delegate void orig_SpawnBomb(global::RoR2.Artifacts.BombArtifactManager.BombRequest bombRequest, float groundY);

	/// <summary>
	/// groundY is a float passed as it stands. A hook that changes it before calling orig changes
	/// the value the original receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SpawnBombCallback(global::RoR2.Artifacts.BombArtifactManager.BombRequest bombRequest, float groundY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SpawnBombCallback(orig_SpawnBombCallback orig, global::RoR2.Artifacts.BombArtifactManager.BombRequest bombRequest, float groundY);

	/// <summary>
	/// cctor is the static constructor. It runs once per type, so wrapping it affects the static
	/// state from the first use onward.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
}
