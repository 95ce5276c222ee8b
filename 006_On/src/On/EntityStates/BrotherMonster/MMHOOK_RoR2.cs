using System.ComponentModel;

namespace On.EntityStates.BrotherMonster {
/// <summary>
/// Hook signatures for the ult-exit state. Each orig_X matches the target method with the instance
/// passed explicitly as self, and each hook_X takes that orig_X first so a replacement can run the
/// original before, after, or not at all.
/// </summary>
public static class UltExitState {
	/// <summary>
	/// Hidden from editor completion so these signatures stay out of the way when hooks are
	/// written; the attribute does not change what can be called or compiled.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.UltExitState self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.UltExitState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.UltExitState self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.UltExitState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.BrotherMonster.UltExitState self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.UltExitState self);

	/// <summary>
	/// The static constructor takes no instance, so the orig_cctor and hook_cctor pair carries no
	/// self parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// The constructor pair receives the instance under construction as self; fields set by orig
	/// are only in place after orig returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BrotherMonster.UltExitState self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.UltExitState self);
}
/// <summary>
/// Hook signatures for the weapon-slam state, shaped the same way as the ult-exit pairs.
/// </summary>
public static class WeaponSlam {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.WeaponSlam self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.WeaponSlam self);

	/// <summary>
	/// Non-void targets return through the hook, so a replacement must return a value, either the
	/// one orig gives or its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.WeaponSlam self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.WeaponSlam self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.WeaponSlam self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.WeaponSlam self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.BrotherMonster.WeaponSlam self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.WeaponSlam self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BrotherMonster.WeaponSlam self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.WeaponSlam self);
}
}
namespace On.EntityStates.BrotherMonster.Weapon {
/// <summary>
/// Hook signatures for the lunar-shard firing state.
/// </summary>
public static class FireLunarShards {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);
}
/// <summary>
/// Only the constructor can be hooked here; other methods of this state are reached through the
/// hooks of the type that declares them.
/// </summary>
public static class FireLunarShardsHurt {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt self);
}
}
namespace On.EntityStates.Captain.Weapon {
/// <summary>
/// Hook signatures for the first airstrike state. It has no FixedUpdate pair, so per-tick logic is
/// hooked on CallAirstrikeBase instead.
/// </summary>
public static class CallAirstrike1 {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrike1 self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrike1 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrike1 self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrike1 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrike1 self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrike1 self);
}
/// <summary>
/// Only OnExit, the static constructor and the constructor are hookable here; OnEnter and the rest
/// come from the types that declare them.
/// </summary>
public static class CallAirstrike2 {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrike2 self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrike2 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrike2 self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrike2 self);
}
public static class CallAirstrike3 {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrike3 self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrike3 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrike3 self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrike3 self);
}
public static class CallAirstrikeAlt {
	/// <summary>
	/// The projectile info is passed by ref, so edits a hook makes to fireProjectileInfo before or
	/// after calling orig reach the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ModifyProjectile(global::EntityStates.Captain.Weapon.CallAirstrikeAlt self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.Captain.Weapon.CallAirstrikeAlt self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrikeAlt self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrikeAlt self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeAlt self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeAlt self);
}
/// <summary>
/// This class has no static constructor, so there is no cctor pair.
/// </summary>
public static class CallAirstrikeAltEnter {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);
}
/// <summary>
/// Hook signatures for the shared airstrike base. Hooks set here apply to states that reach these
/// methods through this type.
/// </summary>
public static class CallAirstrikeBase {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

	/// <summary>
	/// The boolean result is what the caller sees, so a hook can force it true or false without
	/// calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_KeyIsDown(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_KeyIsDown(orig_KeyIsDown orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

	/// <summary>
	/// This is the base-type ModifyProjectile. A hook on CallAirstrikeAlt.ModifyProjectile is a
	/// separate target with its own signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ModifyProjectile(global::EntityStates.Captain.Weapon.CallAirstrikeBase self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

	/// <summary>
	/// The returned state becomes the next state. A hook can swap it, but it should return a usable
	/// instance the caller can rely on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.EntityState orig_PickNextState(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.EntityState hook_PickNextState(orig_PickNextState orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
}
/// <summary>
/// Only OnEnter and the constructor are declared for hooking on this state.
/// </summary>
public static class CallAirstrikeEnter {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrikeEnter self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrikeEnter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeEnter self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeEnter self);
}
/// <summary>
/// Hook signatures for the shared supply-drop base, including its network serialization.
/// </summary>
public static class CallSupplyDropBase {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.CallSupplyDropBase self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.CallSupplyDropBase self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

	/// <summary>
	/// The reader is passed through unchanged; a hook that reads from it before calling orig moves
	/// the stream position orig starts from.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDeserialize(global::EntityStates.Captain.Weapon.CallSupplyDropBase self, global::UnityEngine.Networking.NetworkReader reader);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self, global::UnityEngine.Networking.NetworkReader reader);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallSupplyDropBase self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

	/// <summary>
	/// OnSerialize and OnDeserialize are paired; a hook that writes extra data here needs a
	/// matching read in OnDeserialize, in the same order, or the two sides fall out of step.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnSerialize(global::EntityStates.Captain.Weapon.CallSupplyDropBase self, global::UnityEngine.Networking.NetworkWriter writer);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self, global::UnityEngine.Networking.NetworkWriter writer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropBase self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self);
}
/// <summary>
/// The supply-drop variants below expose only constructors; their shared behaviour is hooked
/// through CallSupplyDropBase.
/// </summary>
public static class CallSupplyDropEquipmentRestock {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock self);
}
public static class CallSupplyDropForce {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropForce self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropForce self);
}
public static class CallSupplyDropHacking {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropHacking self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropHacking self);
}
public static class CallSupplyDropHealing {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropHealing self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropHealing self);
}
public static class CallSupplyDropPlating {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropPlating self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropPlating self);
}
public static class CallSupplyDropShocking {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropShocking self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropShocking self);
}
/// <summary>
/// Hook signatures for the shotgun charge state. It is the only type here with an Update pair
/// alongside FixedUpdate.
/// </summary>
public static class ChargeCaptainShotgun {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

	/// <summary>
	/// Update and FixedUpdate are separate targets, so hooking one does not intercept the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);
}
}
