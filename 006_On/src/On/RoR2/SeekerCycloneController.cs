/*
 * Declares hook-shaped delegate pairs for the game class RoR2.SeekerCycloneController. Each orig_
 * takes self, plus the overlapped GameObject for OnEnemyOverlap. Each hook_ takes that orig_
 * first, then the same arguments, and every one returns void. No events or reflection lookups are
 * declared, so these types only fix the signatures hooks must match.
 */
namespace On.RoR2
{
  using System.ComponentModel;
  using global::RoR2;
  using global::UnityEngine;

  /// <summary>
  /// The class name equals the game class's name, which is why every parameter spells out
  /// global::RoR2.SeekerCycloneController.
  /// </summary>
  public static class SeekerCycloneController
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.SeekerCycloneController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.SeekerCycloneController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireReprieveAllyHealing(global::RoR2.SeekerCycloneController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireReprieveAllyHealing(orig_FireReprieveAllyHealing orig, global::RoR2.SeekerCycloneController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.SeekerCycloneController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.SeekerCycloneController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleChargeBonuses(global::RoR2.SeekerCycloneController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleChargeBonuses(orig_HandleChargeBonuses orig, global::RoR2.SeekerCycloneController self);

    /// <summary>
    /// overlappedObject is a Unity GameObject reference, and a hook may forward it or a different
    /// object to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnemyOverlap(global::RoR2.SeekerCycloneController self, GameObject overlappedObject);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnemyOverlap(orig_OnEnemyOverlap orig, global::RoR2.SeekerCycloneController self, GameObject overlappedObject);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetReferences(global::RoR2.SeekerCycloneController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetReferences(orig_SetReferences orig, global::RoR2.SeekerCycloneController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.SeekerCycloneController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.SeekerCycloneController self);
  }
}
