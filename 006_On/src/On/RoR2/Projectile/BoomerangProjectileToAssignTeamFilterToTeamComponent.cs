/*
 * Delegate types describing the call shapes of methods on five game projectile classes, so other
 * code can wrap those methods with its own handlers. Each wrapped method has two delegates. The
 * orig_ delegate matches the method itself, with the instance passed explicitly as self. The hook_
 * delegate takes that orig_ delegate first and then the same arguments, and returns the same type.
 * A handler of that shape can run the original by invoking orig, change its arguments or result,
 * or skip it. The static classes hold no fields or state.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile;

/// <summary>
/// Named after the game type it mirrors. Inside this namespace a bare RoR2 would bind to On.RoR2,
/// so every parameter reaches the game type through global:: to avoid resolving to these same-named
/// static classes.
/// </summary>
public static class BoomerangProjectile {
    /// <summary>
    /// EditorBrowsableState.Never only hides the delegate from completion lists in editors that
    /// honor the attribute. It has no effect on compiling or running code that names it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.BoomerangProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.BoomerangProjectile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Projectile.BoomerangProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.BoomerangProjectile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Projectile.BoomerangProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.BoomerangProjectile self);

    /// <summary>
    /// Reader and initialState are passed through unchanged. A handler that alters what the
    /// matching OnSerialize writes must read the same values in the same order here, or later
    /// fields in the network stream are misread.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.Projectile.BoomerangProjectile self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.BoomerangProjectile self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.BoomerangProjectile self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.BoomerangProjectile self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

    /// <summary>
    /// Under Unity's networking API, the bool result reports whether anything was written to
    /// writer. A handler that writes extra data should return true in that case even if orig
    /// returned false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.Projectile.BoomerangProjectile self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.BoomerangProjectile self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.Projectile.BoomerangProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Projectile.BoomerangProjectile self);

    /// <summary>
    /// Because hook_Reel also returns bool, the handler's return value is what the caller receives.
    /// Returning orig(self) keeps the original outcome.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Reel(global::RoR2.Projectile.BoomerangProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Reel(orig_Reel orig, global::RoR2.Projectile.BoomerangProjectile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.Projectile.BoomerangProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.BoomerangProjectile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.Projectile.BoomerangProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.BoomerangProjectile self);

    /// <summary>
    /// The Vector3 returned by the handler replaces the original's result for every caller of the
    /// wrapped method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_GetVector(global::RoR2.Projectile.BoomerangProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_GetVector(orig_GetVector orig, global::RoR2.Projectile.BoomerangProjectile self);
}

/// <summary>
/// Mirrors the game's DaggerController with four wrappable methods: constructor, Awake, FindTarget
/// and FixedUpdate.
/// </summary>
public static class DaggerController {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.DaggerController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.DaggerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Projectile.DaggerController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.DaggerController self);

    /// <summary>
    /// Transform is a Unity reference type, so a handler may return null or a different Transform
    /// than orig found.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Transform orig_FindTarget(global::RoR2.Projectile.DaggerController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Transform hook_FindTarget(orig_FindTarget orig, global::RoR2.Projectile.DaggerController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Projectile.DaggerController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.DaggerController self);
}

/// <summary>
/// Mirrors the game's DeathProjectile. All of its wrapped methods return void, so handlers can only
/// add behavior around orig or suppress it.
/// </summary>
public static class DeathProjectile {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.DeathProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.DeathProjectile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Projectile.DeathProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.DeathProjectile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Projectile.DeathProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.DeathProjectile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Projectile.DeathProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Projectile.DeathProjectile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayStickSoundLoop(global::RoR2.Projectile.DeathProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayStickSoundLoop(orig_PlayStickSoundLoop orig, global::RoR2.Projectile.DeathProjectile self);

    /// <summary>
    /// rotationAmount is forwarded as given. A handler can scale or replace it before passing it to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RotateDoll(global::RoR2.Projectile.DeathProjectile self, float rotationAmount);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateDoll(orig_RotateDoll orig, global::RoR2.Projectile.DeathProjectile self, float rotationAmount);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnTickEffect(global::RoR2.Projectile.DeathProjectile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnTickEffect(orig_SpawnTickEffect orig, global::RoR2.Projectile.DeathProjectile self);
}

/// <summary>
/// Mirrors the game's EngiMineGhostController. IsArmed is its only wrapped method with a result.
/// </summary>
public static class EngiMineGhostController {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.EngiMineGhostController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.EngiMineGhostController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Projectile.EngiMineGhostController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.EngiMineGhostController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Projectile.EngiMineGhostController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.EngiMineGhostController self);

    /// <summary>
    /// The handler's bool becomes the method's answer, so returning a constant overrides whatever
    /// orig would report.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsArmed(global::RoR2.Projectile.EngiMineGhostController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsArmed(orig_IsArmed orig, global::RoR2.Projectile.EngiMineGhostController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.Projectile.EngiMineGhostController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.EngiMineGhostController self);
}

/// <summary>
/// Mirrors the game's AssignTeamFilterToTeamComponent and covers only its constructor and Start.
/// </summary>
public static class AssignTeamFilterToTeamComponent {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.AssignTeamFilterToTeamComponent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.AssignTeamFilterToTeamComponent self);

    /// <summary>
    /// Start takes no arguments beyond self, so a handler sees only the instance and can act before
    /// or after invoking orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.Projectile.AssignTeamFilterToTeamComponent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.AssignTeamFilterToTeamComponent self);
}
