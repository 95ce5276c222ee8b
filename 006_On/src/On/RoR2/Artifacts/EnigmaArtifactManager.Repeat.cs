/*
 * Declares paired delegate signatures for intercepting the static methods and the static
 * constructor of the enigma artifact manager. Every orig_ delegate mirrors one target's parameters
 * and result, and the matching hook_ delegate takes that orig_ first. A hook can therefore run the
 * original, change what it receives or returns, or replace it. No delegate has a self parameter,
 * so all of these targets are static.
 */
using System.ComponentModel;

namespace On.RoR2.Artifacts;

public static class EnigmaArtifactManager
{
	/// <summary>
	/// The hook must return an EquipmentIndex; returning orig(rng, offset) keeps the original
	/// choice, and any other value replaces it for the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.EquipmentIndex orig_GetRandomEquipment(global::Xoroshiro128Plus rng, int offset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.EquipmentIndex hook_GetRandomEquipment(orig_GetRandomEquipment orig, global::Xoroshiro128Plus rng, int offset);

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
	public delegate void orig_OnBodyStartGlobalServer(global::RoR2.CharacterBody characterBody);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnBodyStartGlobalServer(orig_OnBodyStartGlobalServer orig, global::RoR2.CharacterBody characterBody);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPlayerCharacterBodyStartServer(global::RoR2.CharacterBody characterBody);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPlayerCharacterBodyStartServer(orig_OnPlayerCharacterBodyStartServer orig, global::RoR2.CharacterBody characterBody);

	/// <summary>
	/// Takes only the run, so a hook can substitute a different Run when it calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnRunStartGlobal(global::RoR2.Run run);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnRunStartGlobal(orig_OnRunStartGlobal orig, global::RoR2.Run run);

	/// <summary>
	/// Receives the slot and the activated equipment index; forwarding different values to orig
	/// changes what the original handles.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnServerEquipmentActivated(global::RoR2.EquipmentSlot equipmentSlot, global::RoR2.EquipmentIndex equipmentIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnServerEquipmentActivated(orig_OnServerEquipmentActivated orig, global::RoR2.EquipmentSlot equipmentSlot, global::RoR2.EquipmentIndex equipmentIndex);

	/// <summary>
	/// The static constructor takes no arguments, so its orig_ and hook_ delegates carry nothing
	/// beyond orig itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
}
