using System.ComponentModel;
using RoR2;
using EntityStates;

namespace On.EntityStates.Assassin.Weapon
{
  /// <summary>
  /// Each game method gets a pair of types. orig_X has the method's own signature, with the
  /// instance first as self. hook_X takes that orig as an extra first parameter. A hook that never
  /// invokes orig replaces the method outright, and one that invokes it can act before and after.
  /// </summary>
  public static class SlashCombo
  {
    /// <summary>
    /// This has no self parameter because a static constructor has no instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// A static constructor runs at most once per type. A hook_cctor attached after the type has
    /// been initialized never sees that run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(SlashCombo.orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Assassin.Weapon.SlashCombo self);

    /// <summary>
    /// self is the state instance entering. Code that needs state prepared by the original enter
    /// logic belongs after the call to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(SlashCombo.orig_OnEnter orig, global::EntityStates.Assassin.Weapon.SlashCombo self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Assassin.Weapon.SlashCombo self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(SlashCombo.orig_FixedUpdate orig, global::EntityStates.Assassin.Weapon.SlashCombo self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin.Weapon.SlashCombo self);

    /// <summary>
    /// The InterruptPriority a hook returns replaces the one orig would produce. Raising or
    /// lowering it changes which states may interrupt this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority hook_GetMinimumInterruptPriority(SlashCombo.orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin.Weapon.SlashCombo self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Assassin.Weapon.SlashCombo self);

    /// <summary>
    /// self is the object under construction. Its fields hold default values until orig runs,
    /// because field initializers execute as part of the constructor body. Read them only after
    /// orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(SlashCombo.orig_ctor orig, global::EntityStates.Assassin.Weapon.SlashCombo self);
  }
}

namespace On.EntityStates.Assassin2
{
  /// <summary>
  /// Inside a namespace that starts with On.EntityStates, an unqualified
  /// EntityStates.Assassin2.ChargeDash would resolve under On.EntityStates to this static class.
  /// The game type is therefore always written with the global:: prefix.
  /// </summary>
  public static class ChargeDash
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(ChargeDash.orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(ChargeDash.orig_OnEnter orig, global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Assassin2.ChargeDash self);

    /// <summary>
    /// Exit logic that runs before orig sees the state as it stood while active. Code placed after
    /// orig sees what the original exit left behind.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(ChargeDash.orig_OnExit orig, global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(ChargeDash.orig_FixedUpdate orig, global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority hook_GetMinimumInterruptPriority(ChargeDash.orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(ChargeDash.orig_ctor orig, global::EntityStates.Assassin2.ChargeDash self);
  }

  public static class DashStrike
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(DashStrike.orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Assassin2.DashStrike self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(DashStrike.orig_OnEnter orig, global::EntityStates.Assassin2.DashStrike self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Assassin2.DashStrike self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(DashStrike.orig_OnExit orig, global::EntityStates.Assassin2.DashStrike self);

    /// <summary>
    /// animatorParamHash is an int passed through unchanged unless the hook alters it. orig
    /// receives only what the hook supplies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleSlash(global::EntityStates.Assassin2.DashStrike self, int animatorParamHash, string muzzleName, string hitBoxGroupName);

    /// <summary>
    /// The three arguments go to orig only as the hook passes them on. A hook can forward altered
    /// values, such as a different muzzleName or hitBoxGroupName, without changing the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleSlash(DashStrike.orig_HandleSlash orig, global::EntityStates.Assassin2.DashStrike self, int animatorParamHash, string muzzleName, string hitBoxGroupName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Assassin2.DashStrike self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(DashStrike.orig_FixedUpdate orig, global::EntityStates.Assassin2.DashStrike self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin2.DashStrike self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority hook_GetMinimumInterruptPriority(DashStrike.orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin2.DashStrike self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Assassin2.DashStrike self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(DashStrike.orig_ctor orig, global::EntityStates.Assassin2.DashStrike self);
  }

  /// <summary>
  /// DeathState has no GetMinimumInterruptPriority pair here. Only the members listed for a type
  /// can be hooked through these delegates.
  /// </summary>
  public static class DeathState
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(DeathState.orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Assassin2.DeathState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(DeathState.orig_OnEnter orig, global::EntityStates.Assassin2.DeathState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Assassin2.DeathState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(DeathState.orig_OnExit orig, global::EntityStates.Assassin2.DeathState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Assassin2.DeathState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(DeathState.orig_FixedUpdate orig, global::EntityStates.Assassin2.DeathState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Assassin2.DeathState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(DeathState.orig_ctor orig, global::EntityStates.Assassin2.DeathState self);
  }

  /// <summary>
  /// Hide declares pairs for SetPosition, CreateHiddenEffect and Reveal as well as the lifecycle
  /// methods. Each one can be intercepted on its own.
  /// </summary>
  public static class Hide
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(Hide.orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Assassin2.Hide self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(Hide.orig_OnEnter orig, global::EntityStates.Assassin2.Hide self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Assassin2.Hide self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(Hide.orig_OnExit orig, global::EntityStates.Assassin2.Hide self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPosition(global::EntityStates.Assassin2.Hide self, global::UnityEngine.Vector3 newPosition);

    /// <summary>
    /// Vector3 is a struct, so newPosition is a copy. Changing it inside the hook affects only the
    /// value handed to orig, never the caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPosition(Hide.orig_SetPosition orig, global::EntityStates.Assassin2.Hide self, global::UnityEngine.Vector3 newPosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateHiddenEffect(global::EntityStates.Assassin2.Hide self, global::UnityEngine.Vector3 origin);

    /// <summary>
    /// origin arrives by value like newPosition. The hook decides which point reaches orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateHiddenEffect(Hide.orig_CreateHiddenEffect orig, global::EntityStates.Assassin2.Hide self, global::UnityEngine.Vector3 origin);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reveal(global::EntityStates.Assassin2.Hide self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reveal(Hide.orig_Reveal orig, global::EntityStates.Assassin2.Hide self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Assassin2.Hide self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(Hide.orig_FixedUpdate orig, global::EntityStates.Assassin2.Hide self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin2.Hide self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority hook_GetMinimumInterruptPriority(Hide.orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin2.Hide self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Assassin2.Hide self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(Hide.orig_ctor orig, global::EntityStates.Assassin2.Hide self);
  }

  public static class SpawnState
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(SpawnState.orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Assassin2.SpawnState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.Assassin2.SpawnState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Assassin2.SpawnState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.Assassin2.SpawnState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin2.SpawnState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority hook_GetMinimumInterruptPriority(SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin2.SpawnState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Assassin2.SpawnState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.Assassin2.SpawnState self);
  }

  public static class ThrowShuriken
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(ThrowShuriken.orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Assassin2.ThrowShuriken self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(ThrowShuriken.orig_OnEnter orig, global::EntityStates.Assassin2.ThrowShuriken self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Assassin2.ThrowShuriken self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(ThrowShuriken.orig_OnExit orig, global::EntityStates.Assassin2.ThrowShuriken self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Assassin2.ThrowShuriken self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(ThrowShuriken.orig_FixedUpdate orig, global::EntityStates.Assassin2.ThrowShuriken self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin2.ThrowShuriken self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority hook_GetMinimumInterruptPriority(ThrowShuriken.orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin2.ThrowShuriken self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Assassin2.ThrowShuriken self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(ThrowShuriken.orig_ctor orig, global::EntityStates.Assassin2.ThrowShuriken self);
  }
}

namespace On.EntityStates.AurelioniteHeart
{
  /// <summary>
  /// The orig_FalseSonUnlockStateMet and hook_FalseSonUnlockStateMet pair returns bool, and its
  /// result reaches the caller. Every other pair in this namespace returns void.
  /// </summary>
  public static class AurelioniteHeartActivationState
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(AurelioniteHeartActivationState.orig_cctor orig);

    /// <summary>
    /// orig_FalseSonUnlockStateMet is the only orig here with a non-void, non-InterruptPriority
    /// return. Any hook must produce a bool on every path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_FalseSonUnlockStateMet(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

    /// <summary>
    /// The bool a hook returns is what the caller receives, whatever orig returned. Returning
    /// without invoking orig skips the original check entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FalseSonUnlockStateMet(AurelioniteHeartActivationState.orig_FalseSonUnlockStateMet orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(AurelioniteHeartActivationState.orig_OnEnter orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(AurelioniteHeartActivationState.orig_FixedUpdate orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(AurelioniteHeartActivationState.orig_ctor orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);
  }

  /// <summary>
  /// This type declares no cctor pair, unlike AurelioniteHeartActivationState.
  /// </summary>
  public static class AurelioniteHeartEntityState
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FalseSonUnlocked(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FalseSonUnlocked(AurelioniteHeartEntityState.orig_FalseSonUnlocked orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(AurelioniteHeartEntityState.orig_OnEnter orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(AurelioniteHeartEntityState.orig_ctor orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState self);
  }

  public static class AurelioniteHeartFalseSonSurvivorUnlockState
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(AurelioniteHeartFalseSonSurvivorUnlockState.orig_OnEnter orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(AurelioniteHeartFalseSonSurvivorUnlockState.orig_FixedUpdate orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(AurelioniteHeartFalseSonSurvivorUnlockState.orig_ctor orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState self);
  }

  public static class AurelioniteHeartIdleState
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(AurelioniteHeartIdleState.orig_OnEnter orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(AurelioniteHeartIdleState.orig_ctor orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState self);
  }

  public static class AurelioniteHeartInertState
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.AurelioniteHeart.AurelioniteHeartInertState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(AurelioniteHeartInertState.orig_OnEnter orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartInertState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.AurelioniteHeart.AurelioniteHeartInertState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(AurelioniteHeartInertState.orig_FixedUpdate orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartInertState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.AurelioniteHeart.AurelioniteHeartInertState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(AurelioniteHeartInertState.orig_ctor orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartInertState self);
  }
}

namespace On.EntityStates.Bandit2
{
  /// <summary>
  /// StealthMode declares no cctor pair. Hooks here cover the instance constructor and instance
  /// methods only.
  /// </summary>
  public static class StealthMode
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Bandit2.StealthMode self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(StealthMode.orig_OnEnter orig, global::EntityStates.Bandit2.StealthMode self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Bandit2.StealthMode self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(StealthMode.orig_OnExit orig, global::EntityStates.Bandit2.StealthMode self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.StealthMode self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(StealthMode.orig_FixedUpdate orig, global::EntityStates.Bandit2.StealthMode self);

    /// <summary>
    /// FireSmokebomb takes no arguments beyond self. A hook that skips orig drops the whole call,
    /// with no values left to forward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireSmokebomb(global::EntityStates.Bandit2.StealthMode self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireSmokebomb(StealthMode.orig_FireSmokebomb orig, global::EntityStates.Bandit2.StealthMode self);

    /// <summary>
    /// The skill parameter is forwarded to orig as given. A hook may substitute a different
    /// GenericSkill before passing it on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSkillActivatedAuthority(global::EntityStates.Bandit2.StealthMode self, GenericSkill skill);

    /// <summary>
    /// The orig type names GenericSkill through the RoR2 using directive while this one writes
    /// global::RoR2.GenericSkill. Both name the same type, so the two signatures still line up.
    /// Keep them naming one type, or orig can no longer be passed through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSkillActivatedAuthority(StealthMode.orig_OnSkillActivatedAuthority orig, global::EntityStates.Bandit2.StealthMode self, global::RoR2.GenericSkill skill);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.StealthMode self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority hook_GetMinimumInterruptPriority(StealthMode.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.StealthMode self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Bandit2.StealthMode self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(StealthMode.orig_ctor orig, global::EntityStates.Bandit2.StealthMode self);
  }
}
