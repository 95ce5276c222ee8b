/*
 * Declares delegate types that mirror the methods of three entity states, with one nested static
 * class per state: ChargeDash and Hide from EntityStates.Assassin2, and
 * AurelioniteHeartInertState. Each method gets a pair of delegates. The orig_ delegate has the
 * method's own signature and takes the state instance as an explicit self parameter. The hook_
 * delegate takes that orig_ delegate first, then the same parameters, and has the same return
 * type. A handler of the hook_ shape therefore receives a callable for the original behaviour and
 * chooses whether, when and with which arguments to run it. These types hold no state and need no
 * call order.
 */
using System.ComponentModel;
using RoR2;
using EntityStates;

namespace On.EntityStates.Assassin.Weapon
{
}

namespace On.EntityStates.Assassin2
{
  /// <summary>
  /// Pairs are given for the static constructor, OnEnter, OnExit, FixedUpdate,
  /// GetMinimumInterruptPriority and the instance constructor of EntityStates.Assassin2.ChargeDash.
  /// The global:: prefix keeps the target type apart from this wrapper class of the same name.
  /// </summary>
  public static class ChargeDash
  {
    /// <summary>
    /// EditorBrowsableState.Never hides this delegate from IntelliSense listings, but it stays
    /// public and usable from code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// The static constructor has no instance, so neither cctor delegate carries a self parameter
    /// and the hook receives only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(ChargeDash.orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(ChargeDash.orig_OnEnter orig, global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(ChargeDash.orig_OnExit orig, global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(ChargeDash.orig_FixedUpdate orig, global::EntityStates.Assassin2.ChargeDash self);

    /// <summary>
    /// Returns InterruptPriority, so the matching hook must return one too. Whatever a handler
    /// returns, whether orig's result or its own value, is what its invoker gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority hook_GetMinimumInterruptPriority(ChargeDash.orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin2.ChargeDash self);

    /// <summary>
    /// ctor is the instance constructor, and its self is the object being constructed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Assassin2.ChargeDash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(ChargeDash.orig_ctor orig, global::EntityStates.Assassin2.ChargeDash self);
  }

  /// <summary>
  /// Hide has the same method set as ChargeDash plus SetPosition, CreateHiddenEffect and Reveal.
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
    /// Extra arguments follow self in the same order in both delegates, so a hook can forward
    /// newPosition unchanged or pass a different Vector3 to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPosition(Hide.orig_SetPosition orig, global::EntityStates.Assassin2.Hide self, global::UnityEngine.Vector3 newPosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateHiddenEffect(global::EntityStates.Assassin2.Hide self, global::UnityEngine.Vector3 origin);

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
}

namespace On.EntityStates.AurelioniteHeart
{

  /// <summary>
  /// Only OnEnter, FixedUpdate and the instance constructor have pairs here; this state has no
  /// cctor or GetMinimumInterruptPriority entry.
  /// </summary>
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
}
