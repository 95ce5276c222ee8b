/*
 * Declares the delegate shapes used to intercept methods of the game's motor component and of its
 * nested HitGroundDelegate, HitGroundInfo and MovementHitDelegate types. Each orig_ delegate
 * restates a target method with the instance as an explicit first parameter. The exceptions are
 * the static constructor, which has no instance, and the static network handlers, which take a
 * NetworkBehaviour instead. Each hook_ delegate takes the matching orig_ delegate first and then
 * the same parameters, so a hook gets a callable for the original body and chooses whether, when
 * and with which arguments to run it. Only types are declared here, and every delegate is hidden
 * from editor completion.
 */
#pragma warning disable CS0108
namespace On.RoR2
{
  /// <summary>
  /// Holder that has the same name as the game type it mirrors. Inside this namespace the bare name
  /// CharacterMotor resolves to this static class, so each reference to the real component is
  /// written with the global::RoR2 prefix.
  /// </summary>
  public static class CharacterMotor
  {
    /// <summary>
    /// Groups the shapes for the HitGroundDelegate type's own members: its constructor, its
    /// synchronous Invoke, and the BeginInvoke and EndInvoke pair.
    /// </summary>
    public static class HitGroundDelegate
    {
      /// <summary>
      /// BeginInvoke starts an asynchronous call. Self is the delegate instance, hitGroundInfo goes
      /// by ref, the callback runs on completion and the object is caller state. The returned
      /// IAsyncResult is the value EndInvoke later takes.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(
        global::RoR2.CharacterMotor.HitGroundDelegate self,
        ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo,
        global::System.AsyncCallback callback,
        object @object);

      /// <summary>
      /// A delegate is built from a target object and a native-int method pointer. Here nint is the
      /// same runtime type as the IntPtr written in the event-based declarations of these
      /// constructors.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.CharacterMotor.HitGroundDelegate self,
        object @object,
        nint method);

      /// <summary>
      /// EndInvoke takes the ref hitGroundInfo again together with the IAsyncResult from
      /// BeginInvoke. The ref is how a value changed during the asynchronous call can reach the
      /// caller.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(
        global::RoR2.CharacterMotor.HitGroundDelegate self,
        ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo,
        global::System.IAsyncResult result);

      /// <summary>
      /// Invoke is the synchronous call. Because hitGroundInfo is ref, changes the target makes to
      /// it are visible to the caller once the call returns.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(
        global::RoR2.CharacterMotor.HitGroundDelegate self,
        ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);

      /// <summary>
      /// The hook form puts orig first. Because it must return an IAsyncResult, a hook that skips
      /// orig has to produce one itself. Returning orig's result unchanged keeps the pairing with
      /// EndInvoke intact.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(
        global::On.RoR2.CharacterMotor.HitGroundDelegate.orig_BeginInvoke orig,
        global::RoR2.CharacterMotor.HitGroundDelegate self,
        ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo,
        global::System.AsyncCallback callback,
        object @object);

      /// <summary>
      /// Receives the bound object and method pointer before orig does, so a hook can inspect them
      /// or pass different ones on. Skipping orig skips the original constructor body.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        global::On.RoR2.CharacterMotor.HitGroundDelegate.orig_ctor orig,
        global::RoR2.CharacterMotor.HitGroundDelegate self,
        object @object,
        nint method);

      /// <summary>
      /// Returns nothing, so a hook affects the outcome only through the ref hitGroundInfo, before
      /// or after it calls orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(
        global::On.RoR2.CharacterMotor.HitGroundDelegate.orig_EndInvoke orig,
        global::RoR2.CharacterMotor.HitGroundDelegate self,
        ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo,
        global::System.IAsyncResult result);

      /// <summary>
      /// Editing hitGroundInfo before orig changes what the target sees; editing it after orig
      /// changes what the caller gets back. For example, a value that orig leaves at 3 and the hook
      /// then doubles reaches the caller as 6.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(
        global::On.RoR2.CharacterMotor.HitGroundDelegate.orig_Invoke orig,
        global::RoR2.CharacterMotor.HitGroundDelegate self,
        ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
    }

    /// <summary>
    /// Shapes for the parameterless ToString method declared on HitGroundInfo.
    /// </summary>
    public static class HitGroundInfo
    {
      /// <summary>
      /// The instance arrives as ref self rather than by value, so the chain reads the caller's own
      /// HitGroundInfo instead of a copy made for the call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string orig_ToString(ref global::RoR2.CharacterMotor.HitGroundInfo self);

      /// <summary>
      /// A hook may return orig's text unchanged, decorate it, or return a different string.
      /// Whatever the hook returns becomes the result of ToString.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_ToString(
        global::On.RoR2.CharacterMotor.HitGroundInfo.orig_ToString orig,
        ref global::RoR2.CharacterMotor.HitGroundInfo self);
    }

    /// <summary>
    /// Mirrors the HitGroundDelegate group member for member, with MovementHitInfo in place of
    /// HitGroundInfo as the ref payload.
    /// </summary>
    public static class MovementHitDelegate
    {
      /// <summary>
      /// Asynchronous start for the movement-hit delegate. The ref movementHitInfo, the callback
      /// and the state object pass through in that order.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(
        global::RoR2.CharacterMotor.MovementHitDelegate self,
        ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo,
        global::System.AsyncCallback callback,
        object @object);

      /// <summary>
      /// Constructor shape: the object is the bound target and the nint is the method pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::RoR2.CharacterMotor.MovementHitDelegate self,
        object @object,
        nint method);

      /// <summary>
      /// Pairs with the IAsyncResult from BeginInvoke. The ref movementHitInfo is the route by
      /// which updated values return to the caller.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(
        global::RoR2.CharacterMotor.MovementHitDelegate self,
        ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo,
        global::System.IAsyncResult result);

      /// <summary>
      /// Synchronous call with the payload passed by ref, so the target may change it in place.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(
        global::RoR2.CharacterMotor.MovementHitDelegate self,
        ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);

      /// <summary>
      /// A hook that does not call orig must still return some IAsyncResult to satisfy this
      /// signature.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(
        global::On.RoR2.CharacterMotor.MovementHitDelegate.orig_BeginInvoke orig,
        global::RoR2.CharacterMotor.MovementHitDelegate self,
        ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo,
        global::System.AsyncCallback callback,
        object @object);

      /// <summary>
      /// Lets a hook see or replace the bound object and method pointer before orig receives them.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        global::On.RoR2.CharacterMotor.MovementHitDelegate.orig_ctor orig,
        global::RoR2.CharacterMotor.MovementHitDelegate self,
        object @object,
        nint method);

      /// <summary>
      /// Has no return value, so a hook's effects travel only through the ref movementHitInfo.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(
        global::On.RoR2.CharacterMotor.MovementHitDelegate.orig_EndInvoke orig,
        global::RoR2.CharacterMotor.MovementHitDelegate self,
        ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo,
        global::System.IAsyncResult result);

      /// <summary>
      /// Changes a hook makes to movementHitInfo after orig returns are what the caller observes.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(
        global::On.RoR2.CharacterMotor.MovementHitDelegate.orig_Invoke orig,
        global::RoR2.CharacterMotor.MovementHitDelegate self,
        ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
    }

    /// <summary>
    /// The orig_ shapes for the motor's own methods start here. Displacement is a by-value Vector3,
    /// so a hook's change to it only affects the argument it forwards to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddDisplacement(
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Vector3 displacement);

    /// <summary>
    /// DeltaTime is a plain float. A hook that forwards half of 0.02 makes the original step with
    /// 0.01 while the caller's value stays 0.02.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AfterCharacterUpdate(global::RoR2.CharacterMotor self, float deltaTime);

    /// <summary>
    /// Three value arguments follow self: the force vector and two flags. Overriding any of them
    /// only matters in the arguments given to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyForce(
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Vector3 force,
      bool alwaysApply,
      bool disableAirControlUntilCollision);

    /// <summary>
    /// The ref is what matches the target's by-reference parameter, and the In marker records that
    /// the parameter is input-only. The same marker appears on every shape for this method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyForceImpulse(
      global::RoR2.CharacterMotor self,
      [global::System.Runtime.InteropServices.In] ref global::RoR2.PhysForceInfo forceInfo);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.CharacterMotor self);

    /// <summary>
    /// Takes a float step, the same shape as PostGroundingUpdate and AfterCharacterUpdate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeforeCharacterUpdate(global::RoR2.CharacterMotor self, float deltaTime);

    /// <summary>
    /// Here hitGroundInfo is passed by value, unlike the ref form used by the delegate members. A
    /// hook's edits reach orig only if the hook passes the edited value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallCmdReportHitGround(
      global::RoR2.CharacterMotor self,
      global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);

    /// <summary>
    /// PhysForceInfo is passed by value here, in contrast to the In ref form of ApplyForceImpulse.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallRpcApplyForceImpulse(
      global::RoR2.CharacterMotor self,
      global::RoR2.PhysForceInfo physForceInfo);

    /// <summary>
    /// Two arguments follow self: the ground-hit data and a tookFallDamage flag, both by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallRpcOnHitGroundSFX(
      global::RoR2.CharacterMotor self,
      global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo,
      bool tookFallDamage);

    /// <summary>
    /// Same parameter list as CallCmdReportHitGround, so hooks for the two look alike apart from
    /// their orig type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CmdReportHitGround(
      global::RoR2.CharacterMotor self,
      global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateParameters(global::RoR2.CharacterMotor self);

    /// <summary>
    /// Static handler shape. There is no motor self; the instance arrives as a NetworkBehaviour and
    /// its arguments arrive as a NetworkReader.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeCmdCmdReportHitGround(
      global::UnityEngine.Networking.NetworkBehaviour obj,
      global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Same static NetworkBehaviour-and-reader shape as the command handler above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeRpcRpcApplyForceImpulse(
      global::UnityEngine.Networking.NetworkBehaviour obj,
      global::UnityEngine.Networking.NetworkReader reader);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeRpcRpcOnHitGroundSFX(
      global::UnityEngine.Networking.NetworkBehaviour obj,
      global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// Returns bool. Under a hook, the hook's return value rather than orig's is what the caller
    /// receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsColliderValidForCollisions(
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Collider coll);

    /// <summary>
    /// Two float multipliers and a vault flag follow self, all by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Jump(
      global::RoR2.CharacterMotor self,
      float horizontalMultiplier,
      float verticalMultiplier,
      bool vault);

    /// <summary>
    /// Both floats are ref, so the original may update vertical velocity and gravity in place. A
    /// hook can read or change them before or after orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ModifyGravity(
      global::RoR2.CharacterMotor self,
      ref float verticalVelocity,
      ref float gravity);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeathStart(global::RoR2.CharacterMotor self);

    /// <summary>
    /// A reader and an initialState flag follow self. Reads from the reader consume its data in
    /// order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Networking.NetworkReader reader,
      bool initialState);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.CharacterMotor self);

    /// <summary>
    /// The collider, normal and point are passed by value; only hitStabilityReport is ref and can
    /// be changed for the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnGroundHit(
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Collider hitCollider,
      global::UnityEngine.Vector3 hitNormal,
      global::UnityEngine.Vector3 hitPoint,
      ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLanded(global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLeaveStableGround(global::RoR2.CharacterMotor self);

    /// <summary>
    /// Same five-part signature as OnGroundHit, with only the stability report passed by reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnMovementHit(
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Collider hitCollider,
      global::UnityEngine.Vector3 hitNormal,
      global::UnityEngine.Vector3 hitPoint,
      ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);

    /// <summary>
    /// Returns bool in addition to writing to the writer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Networking.NetworkWriter writer,
      bool forceAll);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnStartAuthority(global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnStopAuthority(global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PostGroundingUpdate(global::RoR2.CharacterMotor self, float deltaTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreMove(global::RoR2.CharacterMotor self, float deltaTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.CharacterMotor self);

    /// <summary>
    /// Six arguments follow self. Position and rotation are given explicitly, and only the
    /// stability report is ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessHitStabilityReport(
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Collider hitCollider,
      global::UnityEngine.Vector3 hitNormal,
      global::UnityEngine.Vector3 hitPoint,
      global::UnityEngine.Vector3 atCharacterPosition,
      global::UnityEngine.Quaternion atCharacterRotation,
      ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);

    /// <summary>
    /// The method named after the interface member gets its own shape, separate from
    /// ApplyForceImpulse, with the same In ref argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RoR2_IPhysMotor_ApplyForceImpulse(
      global::RoR2.CharacterMotor self,
      [global::System.Runtime.InteropServices.In] ref global::RoR2.PhysForceInfo physForceInfo);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RpcApplyForceImpulse(
      global::RoR2.CharacterMotor self,
      global::RoR2.PhysForceInfo physForceInfo);

    /// <summary>
    /// Same arguments as CallRpcOnHitGroundSFX: ground-hit data plus a fall-damage flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RpcOnHitGroundSFX(
      global::RoR2.CharacterMotor self,
      global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo,
      bool tookFallDamage);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateAuthority(global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateInnerMotorEnabled(global::RoR2.CharacterMotor self);

    /// <summary>
    /// CurrentRotation is ref, so the rotation left in it after the call is the one the caller
    /// keeps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateRotation(
      global::RoR2.CharacterMotor self,
      ref global::UnityEngine.Quaternion currentRotation,
      float deltaTime);

    /// <summary>
    /// CurrentVelocity is ref; deltaTime stays by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateVelocity(
      global::RoR2.CharacterMotor self,
      ref global::UnityEngine.Vector3 currentVelocity,
      float deltaTime);

    /// <summary>
    /// Static constructor shape: it has no parameters at all because no instance exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Instance constructor shape: only the already-allocated object is passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.CharacterMotor self);

    /// <summary>
    /// The hook_ shapes start here, each taking its orig_ delegate first. Calling orig with a
    /// changed displacement is the only way to alter the vector the original sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddDisplacement(
      global::On.RoR2.CharacterMotor.orig_AddDisplacement orig,
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Vector3 displacement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AfterCharacterUpdate(
      global::On.RoR2.CharacterMotor.orig_AfterCharacterUpdate orig,
      global::RoR2.CharacterMotor self,
      float deltaTime);

    /// <summary>
    /// A hook can replace any of the three values, for example clearing both flags while forwarding
    /// force unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyForce(
      global::On.RoR2.CharacterMotor.orig_ApplyForce orig,
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Vector3 force,
      bool alwaysApply,
      bool disableAirControlUntilCollision);

    /// <summary>
    /// Forwarding the same forceInfo variable to orig passes the caller's data through by
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyForceImpulse(
      global::On.RoR2.CharacterMotor.orig_ApplyForceImpulse orig,
      global::RoR2.CharacterMotor self,
      [global::System.Runtime.InteropServices.In] ref global::RoR2.PhysForceInfo forceInfo);

    /// <summary>
    /// Zero-argument lifecycle shape; statements before orig(self) run ahead of the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(
      global::On.RoR2.CharacterMotor.orig_Awake orig,
      global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeforeCharacterUpdate(
      global::On.RoR2.CharacterMotor.orig_BeforeCharacterUpdate orig,
      global::RoR2.CharacterMotor self,
      float deltaTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallCmdReportHitGround(
      global::On.RoR2.CharacterMotor.orig_CallCmdReportHitGround orig,
      global::RoR2.CharacterMotor self,
      global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallRpcApplyForceImpulse(
      global::On.RoR2.CharacterMotor.orig_CallRpcApplyForceImpulse orig,
      global::RoR2.CharacterMotor self,
      global::RoR2.PhysForceInfo physForceInfo);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallRpcOnHitGroundSFX(
      global::On.RoR2.CharacterMotor.orig_CallRpcOnHitGroundSFX orig,
      global::RoR2.CharacterMotor self,
      global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo,
      bool tookFallDamage);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CmdReportHitGround(
      global::On.RoR2.CharacterMotor.orig_CmdReportHitGround orig,
      global::RoR2.CharacterMotor self,
      global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);

    /// <summary>
    /// Same bare shape as Awake; omitting orig(self) skips the original for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(
      global::On.RoR2.CharacterMotor.orig_FixedUpdate orig,
      global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateParameters(
      global::On.RoR2.CharacterMotor.orig_GenerateParameters orig,
      global::RoR2.CharacterMotor self);

    /// <summary>
    /// Static handler hook: the hook sees the raw reader before orig does. Reading from it first
    /// would move the position orig starts from.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeCmdCmdReportHitGround(
      global::On.RoR2.CharacterMotor.orig_InvokeCmdCmdReportHitGround orig,
      global::UnityEngine.Networking.NetworkBehaviour obj,
      global::UnityEngine.Networking.NetworkReader reader);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeRpcRpcApplyForceImpulse(
      global::On.RoR2.CharacterMotor.orig_InvokeRpcRpcApplyForceImpulse orig,
      global::UnityEngine.Networking.NetworkBehaviour obj,
      global::UnityEngine.Networking.NetworkReader reader);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeRpcRpcOnHitGroundSFX(
      global::On.RoR2.CharacterMotor.orig_InvokeRpcRpcOnHitGroundSFX orig,
      global::UnityEngine.Networking.NetworkBehaviour obj,
      global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// The hook decides the returned bool. For example, returning orig(self, coll) &amp;&amp;
    /// otherCheck can only narrow orig's answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsColliderValidForCollisions(
      global::On.RoR2.CharacterMotor.orig_IsColliderValidForCollisions orig,
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Collider coll);

    /// <summary>
    /// A hook forwarding horizontalMultiplier times 2 turns 1.5 into 3 for the original, while
    /// verticalMultiplier and vault pass as given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Jump(
      global::On.RoR2.CharacterMotor.orig_Jump orig,
      global::RoR2.CharacterMotor self,
      float horizontalMultiplier,
      float verticalMultiplier,
      bool vault);

    /// <summary>
    /// With both values by ref, a hook that halves gravity after orig turns 20 into 10 for the
    /// caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ModifyGravity(
      global::On.RoR2.CharacterMotor.orig_ModifyGravity orig,
      global::RoR2.CharacterMotor self,
      ref float verticalVelocity,
      ref float gravity);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeathStart(
      global::On.RoR2.CharacterMotor.orig_OnDeathStart orig,
      global::RoR2.CharacterMotor self);

    /// <summary>
    /// Any bytes the hook reads before calling orig are no longer there for orig to read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(
      global::On.RoR2.CharacterMotor.orig_OnDeserialize orig,
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Networking.NetworkReader reader,
      bool initialState);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(
      global::On.RoR2.CharacterMotor.orig_OnDisable orig,
      global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(
      global::On.RoR2.CharacterMotor.orig_OnEnable orig,
      global::RoR2.CharacterMotor self);

    /// <summary>
    /// Only hitStabilityReport can be changed for the caller; the other three values are copies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnGroundHit(
      global::On.RoR2.CharacterMotor.orig_OnGroundHit orig,
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Collider hitCollider,
      global::UnityEngine.Vector3 hitNormal,
      global::UnityEngine.Vector3 hitPoint,
      ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLanded(
      global::On.RoR2.CharacterMotor.orig_OnLanded orig,
      global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLeaveStableGround(
      global::On.RoR2.CharacterMotor.orig_OnLeaveStableGround orig,
      global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnMovementHit(
      global::On.RoR2.CharacterMotor.orig_OnMovementHit orig,
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Collider hitCollider,
      global::UnityEngine.Vector3 hitNormal,
      global::UnityEngine.Vector3 hitPoint,
      ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);

    /// <summary>
    /// The hook must return a bool, normally orig's. Writing to the writer before orig changes the
    /// byte order of what is written.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(
      global::On.RoR2.CharacterMotor.orig_OnSerialize orig,
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Networking.NetworkWriter writer,
      bool forceAll);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnStartAuthority(
      global::On.RoR2.CharacterMotor.orig_OnStartAuthority orig,
      global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnStopAuthority(
      global::On.RoR2.CharacterMotor.orig_OnStopAuthority orig,
      global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PostGroundingUpdate(
      global::On.RoR2.CharacterMotor.orig_PostGroundingUpdate orig,
      global::RoR2.CharacterMotor self,
      float deltaTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreMove(
      global::On.RoR2.CharacterMotor.orig_PreMove orig,
      global::RoR2.CharacterMotor self,
      float deltaTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(
      global::On.RoR2.CharacterMotor.orig_PreStartClient orig,
      global::RoR2.CharacterMotor self);

    /// <summary>
    /// The longest hook signature. Position and rotation are values the hook may replace when
    /// forwarding, and the report is shared by ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessHitStabilityReport(
      global::On.RoR2.CharacterMotor.orig_ProcessHitStabilityReport orig,
      global::RoR2.CharacterMotor self,
      global::UnityEngine.Collider hitCollider,
      global::UnityEngine.Vector3 hitNormal,
      global::UnityEngine.Vector3 hitPoint,
      global::UnityEngine.Vector3 atCharacterPosition,
      global::UnityEngine.Quaternion atCharacterRotation,
      ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);

    /// <summary>
    /// Hook for the interface-named method. Its orig is the interface-named shape, not
    /// orig_ApplyForceImpulse.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RoR2_IPhysMotor_ApplyForceImpulse(
      global::On.RoR2.CharacterMotor.orig_RoR2_IPhysMotor_ApplyForceImpulse orig,
      global::RoR2.CharacterMotor self,
      [global::System.Runtime.InteropServices.In] ref global::RoR2.PhysForceInfo physForceInfo);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RpcApplyForceImpulse(
      global::On.RoR2.CharacterMotor.orig_RpcApplyForceImpulse orig,
      global::RoR2.CharacterMotor self,
      global::RoR2.PhysForceInfo physForceInfo);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RpcOnHitGroundSFX(
      global::On.RoR2.CharacterMotor.orig_RpcOnHitGroundSFX orig,
      global::RoR2.CharacterMotor self,
      global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo,
      bool tookFallDamage);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(
      global::On.RoR2.CharacterMotor.orig_Start orig,
      global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(
      global::On.RoR2.CharacterMotor.orig_UNetVersion orig,
      global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateAuthority(
      global::On.RoR2.CharacterMotor.orig_UpdateAuthority orig,
      global::RoR2.CharacterMotor self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateInnerMotorEnabled(
      global::On.RoR2.CharacterMotor.orig_UpdateInnerMotorEnabled orig,
      global::RoR2.CharacterMotor self);

    /// <summary>
    /// Rotation changes made after orig returns override whatever orig left in currentRotation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateRotation(
      global::On.RoR2.CharacterMotor.orig_UpdateRotation orig,
      global::RoR2.CharacterMotor self,
      ref global::UnityEngine.Quaternion currentRotation,
      float deltaTime);

    /// <summary>
    /// If orig leaves currentVelocity at (0, -5, 0) and the hook then adds (0, 10, 0), the caller
    /// gets (0, 5, 0).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateVelocity(
      global::On.RoR2.CharacterMotor.orig_UpdateVelocity orig,
      global::RoR2.CharacterMotor self,
      ref global::UnityEngine.Vector3 currentVelocity,
      float deltaTime);

    /// <summary>
    /// Hook for the static constructor. Its orig takes nothing and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.RoR2.CharacterMotor.orig_cctor orig);

    /// <summary>
    /// Constructor hook: the hook can run code before or after orig(self) initializes the object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      global::On.RoR2.CharacterMotor.orig_ctor orig,
      global::RoR2.CharacterMotor self);
  }
}
#pragma warning restore CS0108
