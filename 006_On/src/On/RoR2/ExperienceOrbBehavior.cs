/*
 * Delegate pairs for hooking RoR2.ExperienceOrbBehavior: its static constructor, instance members
 * that take self, and one static member that returns a value. Each hook_ receives the matching
 * orig_ first. For void members the hook decides whether and when to call it; for
 * CalculatePosition, the hook's own return value is the result the caller gets. Static members are
 * recognisable by the absence of a self parameter.
 */
namespace On.RoR2 {
  public static class ExperienceOrbBehavior {
    /// <summary>
    /// orig_cctor has no parameters because it stands for the static constructor. A static
    /// constructor runs once per type initialisation rather than once per instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// HandleEnd, Awake, Start, Update and OnHitTarget share the self-only shape. Each still has
    /// its own delegate types, so their handlers are not interchangeable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleEnd(global::RoR2.ExperienceOrbBehavior self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleEnd(orig_HandleEnd orig, global::RoR2.ExperienceOrbBehavior self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.ExperienceOrbBehavior self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.ExperienceOrbBehavior self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.ExperienceOrbBehavior self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.ExperienceOrbBehavior self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.ExperienceOrbBehavior self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.ExperienceOrbBehavior self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnHitTarget(global::RoR2.ExperienceOrbBehavior self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnHitTarget(orig_OnHitTarget orig, global::RoR2.ExperienceOrbBehavior self);

    /// <summary>
    /// OnTriggerStay passes the Collider as other. A hook can inspect it and decide whether the
    /// original sees this contact.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerStay(global::RoR2.ExperienceOrbBehavior self, global::UnityEngine.Collider other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.ExperienceOrbBehavior self, global::UnityEngine.Collider other);

    /// <summary>
    /// CalculatePosition is static and returns a Vector3 computed from a start position, an initial
    /// velocity, a target position and a float t. No self is passed, so a hook cannot reach
    /// instance state through its arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_CalculatePosition(global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 initialVelocity, global::UnityEngine.Vector3 targetPos, float t);
    /// <summary>
    /// The hook must return a Vector3. For example, it can call orig(startPos, initialVelocity,
    /// targetPos, t), add an offset to the result, and return that sum as the position the caller
    /// receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_CalculatePosition(orig_CalculatePosition orig, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 initialVelocity, global::UnityEngine.Vector3 targetPos, float t);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupStartingValues(global::RoR2.ExperienceOrbBehavior self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupStartingValues(orig_SetupStartingValues orig, global::RoR2.ExperienceOrbBehavior self);

    /// <summary>
    /// orig_ctor is the instance constructor, and self is the object under construction;
    /// SetupStartingValues above has the same self-only shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ExperienceOrbBehavior self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.ExperienceOrbBehavior self);
  }
}
