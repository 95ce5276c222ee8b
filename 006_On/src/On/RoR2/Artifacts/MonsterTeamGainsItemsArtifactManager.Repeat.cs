/*
 * Declares paired delegate signatures for intercepting the monster team item artifact's static
 * methods and its static constructor. These cover run start and destroy, stage begin, scene
 * pre-population, card spawns, item granting and item count checks. Each hook_ delegate receives
 * the matching orig_ delegate first and then the target's own arguments. Calling orig runs the
 * original, and leaving it out replaces that behaviour entirely.
 */
using System.ComponentModel;

namespace On.RoR2.Artifacts;

public static class MonsterTeamGainsItemsArtifactManager
{
	/// <summary>
	/// Has no parameters and no result, so a hook can only decide whether and when orig runs, plus
	/// do its own work around it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EnsureMonsterItemCountMatchesStageCount();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EnsureMonsterItemCountMatchesStageCount(orig_EnsureMonsterItemCountMatchesStageCount orig);

	/// <summary>
	/// itemCount is passed by value, so a hook that wants the original to work with a different
	/// count must pass that count to orig; changing its own copy has no effect on orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EnsureMonsterTeamItemCount(int itemCount);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EnsureMonsterTeamItemCount(orig_EnsureMonsterTeamItemCount orig, int itemCount);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GrantMonsterTeamItem();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GrantMonsterTeamItem(orig_GrantMonsterTeamItem orig);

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
	public delegate void orig_OnPrePopulateSceneServer(global::RoR2.SceneDirector sceneDirector);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPrePopulateSceneServer(orig_OnPrePopulateSceneServer orig, global::RoR2.SceneDirector sceneDirector);

	/// <summary>
	/// The run-start and run-destroy delegates take the same Run parameter, so only the method name
	/// tells the two apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnRunDestroyGlobal(global::RoR2.Run run);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnRunDestroyGlobal(orig_OnRunDestroyGlobal orig, global::RoR2.Run run);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnRunStartGlobal(global::RoR2.Run run);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnRunStartGlobal(orig_OnRunStartGlobal orig, global::RoR2.Run run);

	/// <summary>
	/// The spawn result type is nested inside SpawnCard, hence the SpawnCard.SpawnResult qualifier
	/// in both delegates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnServerCardSpawnedGlobal(global::RoR2.SpawnCard.SpawnResult spawnResult);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnServerCardSpawnedGlobal(orig_OnServerCardSpawnedGlobal orig, global::RoR2.SpawnCard.SpawnResult spawnResult);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnServerStageBegin(global::RoR2.Stage stage);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnServerStageBegin(orig_OnServerStageBegin orig, global::RoR2.Stage stage);

	/// <summary>
	/// The static constructor takes no arguments, so hook_cctor receives nothing but orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
}
