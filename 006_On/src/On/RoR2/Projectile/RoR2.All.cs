namespace On.RoR2.Projectile
{
  /// <summary>
  /// Each hookable method of the game's ProjectileNetworkTransform gets two delegates here. The
  /// orig_ delegate has the method's own signature, with the instance passed first as self. The
  /// hook_ delegate takes that orig_ delegate as its first parameter, followed by the same
  /// arguments, and returns the same type. The two must change together. If an orig_ signature no
  /// longer matches the game method, or a hook_ no longer wraps its orig_, a detour built from them
  /// cannot bind.
  /// </summary>
  public static class ProjectileNetworkTransform
  {
    /// <summary>
    /// The EditorBrowsable Never attribute only hides these delegates from editor completion lists.
    /// They stay public and callable, and every delegate in this file carries it so the generated
    /// surface stays out of the way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyPositionAndRotation(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// The Call prefix and the plain Cmd method each have their own delegate pair. Hooking one does
    /// not cover the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallCmdSetPositionAndRotationFromClient(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckAuthority(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckForUpdateAndPushUpdatesIfNeeded(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckForUpdateAndPushUpdatesIfNeededWithCommand(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// This has the same parameters as its Call-prefixed counterpart but targets a different
    /// method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CmdSetPositionAndRotationFromClient(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// This is one of the few non-void signatures. A hook_ for it must return a float itself,
    /// either orig's result or a replacement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetNetworkSendInterval(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Interpolate(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// This delegate has no self parameter. The receiving behaviour arrives as a plain
    /// NetworkBehaviour, followed by the reader holding the serialized command arguments. A hook
    /// that needs the projectile component must cast obj itself, and must leave the reader unread
    /// or read it in the same order as orig would, or orig will see shifted data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeCmdCmdSetPositionAndRotationFromClient(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    
    /// <summary>
    /// deltaTime is passed explicitly here, unlike FixedUpdate, which takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MyFixedUpdate(global::RoR2.Projectile.ProjectileNetworkTransform self, float deltaTime);
    
    /// <summary>
    /// The original returns a bool, so a hook cannot simply skip orig. It has to produce a bool of
    /// its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_NeedsUpdate(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// The initialState flag separates the first full state from later deltas. A hook should read
    /// the same amount of data that the matching OnSerialize wrote in each case.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    
    /// <summary>
    /// The bool result and the writer contents go back to the networking layer together. They
    /// should stay consistent with each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    
    /// <summary>
    /// Only the position arrives here. Rotation has its own pair, OnSyncRotation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSyncPosition(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 newPosition);
    
    /// <summary>
    /// Only the rotation arrives here. Position is handled by OnSyncPosition.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSyncRotation(global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Quaternion newRotation);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValuesFromTransform(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// The static constructor takes no instance and no arguments. Its hook therefore receives only
    /// orig, and skipping orig leaves the type's static state unset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    /// <summary>
    /// The instance constructor is exposed as a method on an existing self. Not calling orig from
    /// the hook leaves the constructor's field initialisation undone on that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// A hook that drops orig leaves the transform's position and rotation unchanged by this call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyPositionAndRotation(On.RoR2.Projectile.ProjectileNetworkTransform.orig_ApplyPositionAndRotation orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(On.RoR2.Projectile.ProjectileNetworkTransform.orig_Awake orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// This wraps the Call-prefixed entry. The plain CmdSetPositionAndRotationFromClient hook is
    /// separate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallCmdSetPositionAndRotationFromClient(On.RoR2.Projectile.ProjectileNetworkTransform.orig_CallCmdSetPositionAndRotationFromClient orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckAuthority(On.RoR2.Projectile.ProjectileNetworkTransform.orig_CheckAuthority orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckForUpdateAndPushUpdatesIfNeeded(On.RoR2.Projectile.ProjectileNetworkTransform.orig_CheckForUpdateAndPushUpdatesIfNeeded orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckForUpdateAndPushUpdatesIfNeededWithCommand(On.RoR2.Projectile.ProjectileNetworkTransform.orig_CheckForUpdateAndPushUpdatesIfNeededWithCommand orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// This wraps the command body itself, which is distinct from its Call-prefixed entry.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CmdSetPositionAndRotationFromClient(On.RoR2.Projectile.ProjectileNetworkTransform.orig_CmdSetPositionAndRotationFromClient orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(On.RoR2.Projectile.ProjectileNetworkTransform.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// Whatever this hook returns is used in place of the original interval. Returning orig(self)
    /// keeps the game's value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetNetworkSendInterval(On.RoR2.Projectile.ProjectileNetworkTransform.orig_GetNetworkSendInterval orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Interpolate(On.RoR2.Projectile.ProjectileNetworkTransform.orig_Interpolate orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// The hook receives the same untyped obj and reader as
    /// orig_InvokeCmdCmdSetPositionAndRotationFromClient. If a hook reads from the reader before
    /// calling orig, orig continues from the advanced position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeCmdCmdSetPositionAndRotationFromClient(On.RoR2.Projectile.ProjectileNetworkTransform.orig_InvokeCmdCmdSetPositionAndRotationFromClient orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    
    /// <summary>
    /// A hook may change deltaTime before forwarding it to orig. The original then runs with that
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MyFixedUpdate(On.RoR2.Projectile.ProjectileNetworkTransform.orig_MyFixedUpdate orig, global::RoR2.Projectile.ProjectileNetworkTransform self, float deltaTime);
    
    /// <summary>
    /// The returned bool replaces the original answer about whether an update is needed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_NeedsUpdate(On.RoR2.Projectile.ProjectileNetworkTransform.orig_NeedsUpdate orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// The reader is shared with orig. A hook that reads before orig shifts what orig reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(On.RoR2.Projectile.ProjectileNetworkTransform.orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    
    /// <summary>
    /// A hook that writes extra data to the writer must have a matching read in the OnDeserialize
    /// hook, in the same order. Otherwise the peers desynchronise.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(On.RoR2.Projectile.ProjectileNetworkTransform.orig_OnSerialize orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSyncPosition(On.RoR2.Projectile.ProjectileNetworkTransform.orig_OnSyncPosition orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Vector3 newPosition);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSyncRotation(On.RoR2.Projectile.ProjectileNetworkTransform.orig_OnSyncRotation orig, global::RoR2.Projectile.ProjectileNetworkTransform self, global::UnityEngine.Quaternion newRotation);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(On.RoR2.Projectile.ProjectileNetworkTransform.orig_PreStartClient orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValuesFromTransform(On.RoR2.Projectile.ProjectileNetworkTransform.orig_SetValuesFromTransform orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(On.RoR2.Projectile.ProjectileNetworkTransform.orig_Start orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(On.RoR2.Projectile.ProjectileNetworkTransform.orig_UNetVersion orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
    
    /// <summary>
    /// Only orig is passed here, because the wrapped method is static and parameterless.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(On.RoR2.Projectile.ProjectileNetworkTransform.orig_cctor orig);
    
    /// <summary>
    /// A hook must call orig before touching fields that the constructor sets, or it will see their
    /// default values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.RoR2.Projectile.ProjectileNetworkTransform.orig_ctor orig, global::RoR2.Projectile.ProjectileNetworkTransform self);
  }
}
namespace On.RoR2.Projectile
{
  /// <summary>
  /// This holds delegate pairs for ProjectileOverlapAttack, following the same orig_/hook_ rule as
  /// the class above. This type has no static constructor pair and no network invoker pairs.
  /// </summary>
  public static class ProjectileOverlapAttack
  {
    /// <summary>
    /// bonusDamageCoefficient is passed as a float addend. SetDamageCoefficient takes a full
    /// replacement value instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddToDamageCoefficient(global::RoR2.Projectile.ProjectileOverlapAttack self, float bonusDamageCoefficient);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// The deltaTime parameter has the same role as in ProjectileNetworkTransform's MyFixedUpdate
    /// pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MyFixedUpdate(global::RoR2.Projectile.ProjectileOverlapAttack self, float deltaTime);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// ProjectileImpactInfo is passed by value as declared. Changes a hook makes to its own copy
    /// only reach orig if that copy is passed on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileOverlapAttack self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetOverlapAttack(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// newDamageCoefficient is the value to set, where AddToDamageCoefficient supplies an amount to
    /// add.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDamageCoefficient(global::RoR2.Projectile.ProjectileOverlapAttack self, float newDamageCoefficient);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateAttackValues(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// A hook can rescale bonusDamageCoefficient before calling orig, and orig applies the changed
    /// amount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddToDamageCoefficient(On.RoR2.Projectile.ProjectileOverlapAttack.orig_AddToDamageCoefficient orig, global::RoR2.Projectile.ProjectileOverlapAttack self, float bonusDamageCoefficient);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(On.RoR2.Projectile.ProjectileOverlapAttack.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MyFixedUpdate(On.RoR2.Projectile.ProjectileOverlapAttack.orig_MyFixedUpdate orig, global::RoR2.Projectile.ProjectileOverlapAttack self, float deltaTime);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(On.RoR2.Projectile.ProjectileOverlapAttack.orig_OnDisable orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(On.RoR2.Projectile.ProjectileOverlapAttack.orig_OnEnable orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// Skipping orig here means the original impact handling does not run for that impact.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnProjectileImpact(On.RoR2.Projectile.ProjectileOverlapAttack.orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileOverlapAttack self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetOverlapAttack(On.RoR2.Projectile.ProjectileOverlapAttack.orig_ResetOverlapAttack orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    /// <summary>
    /// A hook can substitute newDamageCoefficient before forwarding it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDamageCoefficient(On.RoR2.Projectile.ProjectileOverlapAttack.orig_SetDamageCoefficient orig, global::RoR2.Projectile.ProjectileOverlapAttack self, float newDamageCoefficient);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(On.RoR2.Projectile.ProjectileOverlapAttack.orig_Start orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateAttackValues(On.RoR2.Projectile.ProjectileOverlapAttack.orig_UpdateAttackValues orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.RoR2.Projectile.ProjectileOverlapAttack.orig_ctor orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
  }
}
namespace On.RoR2.Projectile
{
  /// <summary>
  /// This holds delegate pairs for ProjectileOverlapLimitHits, following the same orig_/hook_ rule.
  /// It has both a command invoker and an RPC invoker pair.
  /// </summary>
  public static class ProjectileOverlapLimitHits
  {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    /// <summary>
    /// CallCmdLastHit and CallRpcLastHit are separate from CmdLastHit and RpcLastHit. Each of the
    /// four has its own pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallCmdLastHit(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallRpcLastHit(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CmdLastHit(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CountOverlapHits(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    /// <summary>
    /// A hook that skips orig prevents the original destruction step for this call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroyProjectile(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleNetworkedLastHit(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    /// <summary>
    /// This invoker has no self parameter, only the untyped behaviour and a reader, the same
    /// pattern as the position command invoker above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeCmdCmdLastHit(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    
    /// <summary>
    /// This is the RPC invoker. It shares the shape of the command invoker, with obj and reader and
    /// no self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeRpcRpcLastHit(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    
    /// <summary>
    /// This returns a bool, so its hook must supply one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsLastHit(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileOverlapLimitHits self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    /// <summary>
    /// This has the same shape as ProjectileNetworkTransform's OnSerialize. Data a hook adds here
    /// needs a matching read in OnDeserialize.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileOverlapLimitHits self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RpcLastHit(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    /// <summary>
    /// This static constructor takes no instance, as in the class above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    /// <summary>
    /// A hook must call orig before touching fields that the constructor sets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_Awake orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallCmdLastHit(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_CallCmdLastHit orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallRpcLastHit(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_CallRpcLastHit orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CmdLastHit(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_CmdLastHit orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CountOverlapHits(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_CountOverlapHits orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroyProjectile(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_DestroyProjectile orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleNetworkedLastHit(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_HandleNetworkedLastHit orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    /// <summary>
    /// The hook sees the raw obj and reader before orig does. Reading from the reader first changes
    /// what orig reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeCmdCmdLastHit(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_InvokeCmdCmdLastHit orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    
    /// <summary>
    /// The same reader-ordering rule applies as for the command invoker hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeRpcRpcLastHit(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_InvokeRpcRpcLastHit orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    
    /// <summary>
    /// The returned bool replaces the original last-hit decision.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsLastHit(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_IsLastHit orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_OnDisable orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_OnEnable orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    /// <summary>
    /// The returned bool replaces orig's result for the serialization call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_OnSerialize orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_PreStartClient orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RpcLastHit(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_RpcLastHit orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_UNetVersion orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
    
    /// <summary>
    /// Only orig is passed, because the wrapped method is static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_cctor orig);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.RoR2.Projectile.ProjectileOverlapLimitHits.orig_ctor orig, global::RoR2.Projectile.ProjectileOverlapLimitHits self);
  }
}
