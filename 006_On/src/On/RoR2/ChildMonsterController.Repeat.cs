// RoR2.ChildMonsterController
using On.RoR2;
using RoR2;

namespace On.RoR2;

/// <summary>
/// Pairs each listed member of global::RoR2.ChildMonsterController with an orig_ delegate of its
/// own signature, taking self first, and a hook_ delegate that adds that orig_ as its leading
/// parameter. A hook decides whether, when and with what arguments the original runs.
/// </summary>
public static class ChildMonsterController
{
	/// <summary>
	/// CheckTeleportAvailable returns bool, and a hook's return value is what the caller receives.
	/// Returning orig(self) leaves the answer unchanged.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_CheckTeleportAvailable(global::RoR2.ChildMonsterController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_CheckTeleportAvailable(orig_CheckTeleportAvailable orig, global::RoR2.ChildMonsterController self);

	/// <summary>
	/// HandleCumulativeDamage, HandleFalling, SetNextStateToTeleport and TryRefreshTeleportAbility
	/// each take only self and return void, so hooks on them act around the call or decide whether
	/// to make it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HandleCumulativeDamage(global::RoR2.ChildMonsterController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HandleCumulativeDamage(orig_HandleCumulativeDamage orig, global::RoR2.ChildMonsterController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HandleFalling(global::RoR2.ChildMonsterController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HandleFalling(orig_HandleFalling orig, global::RoR2.ChildMonsterController self);

	/// <summary>
	/// addInvincibility is passed through as a plain bool. A hook may call orig(self, false) even
	/// when it received true, which changes what the original sees.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RegisterTeleport(global::RoR2.ChildMonsterController self, bool addInvincibility);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RegisterTeleport(orig_RegisterTeleport orig, global::RoR2.ChildMonsterController self, bool addInvincibility);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetNextStateToTeleport(global::RoR2.ChildMonsterController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetNextStateToTeleport(orig_SetNextStateToTeleport orig, global::RoR2.ChildMonsterController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Start(global::RoR2.ChildMonsterController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::RoR2.ChildMonsterController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TryRefreshTeleportAbility(global::RoR2.ChildMonsterController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryRefreshTeleportAbility(orig_TryRefreshTeleportAbility orig, global::RoR2.ChildMonsterController self);

	/// <summary>
	/// Update is hooked like any other instance method, so a hook_Update runs on every call to that
	/// method for every instance, not once per object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(global::RoR2.ChildMonsterController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::RoR2.ChildMonsterController self);

	/// <summary>
	/// self is the object being built, and the fields the constructor sets are not assigned until
	/// orig(self) returns.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.ChildMonsterController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.ChildMonsterController self);
}
