/*
 * Declares delegate types for methods of global::RoR2.Projectile.ProjectileOverlapAttack, one
 * orig_ and one hook_ type per method name. Each orig_ type takes the target instance as self,
 * followed by that method's own parameters, and returns nothing. Each hook_ type takes a matching
 * orig_ delegate first, then the same self and parameters, so a handler gets a callable for the
 * original behaviour next to the arguments. No state or logic lives here; the types only fix the
 * signatures that handlers must match.
 */
namespace On.RoR2.Projectile
{
}
namespace On.RoR2.Projectile
{
  /// <summary>
  /// Static holder, so its nested delegates are reached as ProjectileOverlapAttack.orig_Name and
  /// ProjectileOverlapAttack.hook_Name. Its simple name matches the game class, so every reference
  /// to the game type is written with global::. Without that prefix, RoR2 would resolve to the
  /// enclosing On.RoR2 namespace.
  /// </summary>
  public static class ProjectileOverlapAttack
  {
    /// <summary>
    /// The attribute hides each delegate from editor completion lists; it has no effect at run time
    /// or on what callers may legally reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddToDamageCoefficient(global::RoR2.Projectile.ProjectileOverlapAttack self, float bonusDamageCoefficient);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// Unlike orig_FixedUpdate, this signature carries a float deltaTime. A handler must pass some
    /// float on when it invokes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MyFixedUpdate(global::RoR2.Projectile.ProjectileOverlapAttack self, float deltaTime);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// ProjectileImpactInfo is passed through by whatever type the game declares for it. A handler
    /// forwarding it to orig can send the received value or a replacement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileOverlapAttack self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetOverlapAttack(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDamageCoefficient(global::RoR2.Projectile.ProjectileOverlapAttack self, float newDamageCoefficient);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateAttackValues(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// orig_ctor has the same void(self) shape as orig_Start, orig_OnEnable and others. In C#,
    /// delegate types with identical signatures are still distinct types, so an instance of one
    /// cannot be assigned to another without wrapping.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// The orig parameter comes first, then self, then bonusDamageCoefficient. A handler can
    /// therefore invoke orig with the received arguments, with changed ones, or not at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddToDamageCoefficient(On.RoR2.Projectile.ProjectileOverlapAttack.orig_AddToDamageCoefficient orig, global::RoR2.Projectile.ProjectileOverlapAttack self, float bonusDamageCoefficient);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(On.RoR2.Projectile.ProjectileOverlapAttack.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// Mirrors orig_MyFixedUpdate exactly after the leading orig. If the two signatures drift
    /// apart, a handler cannot forward its deltaTime to orig without adaptation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MyFixedUpdate(On.RoR2.Projectile.ProjectileOverlapAttack.orig_MyFixedUpdate orig, global::RoR2.Projectile.ProjectileOverlapAttack self, float deltaTime);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(On.RoR2.Projectile.ProjectileOverlapAttack.orig_OnDisable orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(On.RoR2.Projectile.ProjectileOverlapAttack.orig_OnEnable orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnProjectileImpact(On.RoR2.Projectile.ProjectileOverlapAttack.orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileOverlapAttack self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetOverlapAttack(On.RoR2.Projectile.ProjectileOverlapAttack.orig_ResetOverlapAttack orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// Same parameter layout as hook_AddToDamageCoefficient: orig, self, then one float. Only the
    /// delegate type keeps the two apart, so a handler written for one does not bind to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDamageCoefficient(On.RoR2.Projectile.ProjectileOverlapAttack.orig_SetDamageCoefficient orig, global::RoR2.Projectile.ProjectileOverlapAttack self, float newDamageCoefficient);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(On.RoR2.Projectile.ProjectileOverlapAttack.orig_Start orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateAttackValues(On.RoR2.Projectile.ProjectileOverlapAttack.orig_UpdateAttackValues orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// Takes only orig and self, with no extra arguments, the same shape as hook_Start and
    /// hook_OnDisable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.RoR2.Projectile.ProjectileOverlapAttack.orig_ctor orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
  }
}
namespace On.RoR2.Projectile
{
}
