/*
 * Declares paired delegate signatures for intercepting both the static and the instance methods of
 * the doppelganger invasion manager. Each orig_ delegate mirrors a target's parameters and result,
 * and each hook_ delegate adds that orig_ delegate as its first parameter, so a hook decides
 * whether, when and with which arguments the original runs. Instance targets carry the manager as
 * an explicit leading self parameter. Static targets, such as the run-start and invasion methods,
 * have none.
 */
using System.ComponentModel;

namespace On.RoR2.Artifacts;

public static class DoppelgangerInvasionManager
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreateDoppelganger(global::RoR2.CharacterMaster srcCharacterMaster, global::Xoroshiro128Plus rng);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreateDoppelganger(orig_CreateDoppelganger orig, global::RoR2.CharacterMaster srcCharacterMaster, global::Xoroshiro128Plus rng);

	/// <summary>
	/// Instance signature: self is the manager whose update is being intercepted, and passing a
	/// different instance to orig would run the original on that instance instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::RoR2.Artifacts.DoppelgangerInvasionManager self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self);

	/// <summary>
	/// Returns an int, and the hook's return value replaces the cycle number the caller sees,
	/// whether it forwards orig(self) or computes its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetCurrentInvasionCycle(global::RoR2.Artifacts.DoppelgangerInvasionManager self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetCurrentInvasionCycle(orig_GetCurrentInvasionCycle orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Init();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Init(orig_Init orig);

	/// <summary>
	/// Instance method with two further arguments; orig must receive self, missionController and
	/// damageReport, in that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnArtifactTrialShellTakeDamageServer(global::RoR2.Artifacts.DoppelgangerInvasionManager self, global::RoR2.ArtifactTrialMissionController missionController, global::RoR2.DamageReport damageReport);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnArtifactTrialShellTakeDamageServer(orig_OnArtifactTrialShellTakeDamageServer orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self, global::RoR2.ArtifactTrialMissionController missionController, global::RoR2.DamageReport damageReport);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnCharacterDeathGlobal(global::RoR2.Artifacts.DoppelgangerInvasionManager self, global::RoR2.DamageReport damageReport);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnCharacterDeathGlobal(orig_OnCharacterDeathGlobal orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self, global::RoR2.DamageReport damageReport);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::RoR2.Artifacts.DoppelgangerInvasionManager self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::RoR2.Artifacts.DoppelgangerInvasionManager self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self);

	/// <summary>
	/// Static, like the invasion method below: the only argument is the run, with no manager
	/// instance passed in.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnRunStartGlobal(global::RoR2.Run run);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnRunStartGlobal(orig_OnRunStartGlobal orig, global::RoR2.Run run);

	/// <summary>
	/// Static, so the hook gets only orig and rng; there is no manager instance to act on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PerformInvasion(global::Xoroshiro128Plus rng);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PerformInvasion(orig_PerformInvasion orig, global::Xoroshiro128Plus rng);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::RoR2.Artifacts.DoppelgangerInvasionManager self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self);

	/// <summary>
	/// Constructor hook: orig runs the constructor body on self, so a hook that skips orig leaves
	/// whatever that body would set unset.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.Artifacts.DoppelgangerInvasionManager self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self);

	/// <summary>
	/// Receives the loaded drop table as result; a hook sees the table before orig handles it and
	/// may pass a different one on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDropTableLoaded(global::RoR2.Artifacts.DoppelgangerInvasionManager self, global::RoR2.PickupDropTable result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDropTableLoaded(orig_OnDropTableLoaded orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self, global::RoR2.PickupDropTable result);
}
