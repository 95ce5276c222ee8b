/*
 * Declares pairs of delegate types grouped into static classes that bear the names of RoR2 game
 * types, with one pair per named member. In each pair, the orig_ delegate takes the RoR2 instance
 * first as self, followed by that member's arguments. The hook_ delegate takes an orig_ delegate
 * as its first argument and then the same parameters in the same order, returning the same type. A
 * handler of a hook_ type can therefore run code around a call to orig, change what it forwards,
 * or return its own value. Nothing here holds state or has a body; only the signatures matter, and
 * they must stay in step within each pair.
 */
namespace On.RoR2 {
  /// <summary>
  /// Each class here shares its simple name with the RoR2 type its delegates take. Inside namespace
  /// On.RoR2, a bare RoR2.X would resolve to On.RoR2.X, this static class, instead of the game
  /// type. That is why every parameter and return type is written with the global:: prefix, and the
  /// prefix must be kept when editing.
  /// </summary>
  public static class HookLightingIntoPostProcessVolume {
    /// <summary>
    /// EditorBrowsable(Never) hides a delegate from IDE completion lists. It has no effect on
    /// compiling or running, so code that names the delegate still builds. Every delegate in the
    /// file carries this attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetInterpFactor(global::RoR2.HookLightingIntoPostProcessVolume self, global::UnityEngine.Vector3 triggerPos);
    /// <summary>
    /// The hook_ signature is orig_GetInterpFactor followed by exactly the parameters of
    /// orig_GetInterpFactor, and it returns float like orig. A handler calls orig(self, triggerPos)
    /// to get the float and can pass it back unchanged or return another value. Changing a
    /// parameter in only one of the two delegates breaks that call-through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetInterpFactor(orig_GetInterpFactor orig, global::RoR2.HookLightingIntoPostProcessVolume self, global::UnityEngine.Vector3 triggerPos);
    /// <summary>
    /// OnDisable and OnEnable pairs return void. A handler's only effects are whether and when it
    /// invokes orig, and any side effects it adds before or after that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.HookLightingIntoPostProcessVolume self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.HookLightingIntoPostProcessVolume self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.HookLightingIntoPostProcessVolume self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.HookLightingIntoPostProcessVolume self);
    /// <summary>
    /// Unlike the other pairs in this class, OnPreRenderSceneCam also takes a RoR2.SceneCamera
    /// after self. The hook_ form must forward that camera to orig in the same position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPreRenderSceneCam(global::RoR2.HookLightingIntoPostProcessVolume self, global::RoR2.SceneCamera sceneCam);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPreRenderSceneCam(orig_OnPreRenderSceneCam orig, global::RoR2.HookLightingIntoPostProcessVolume self, global::RoR2.SceneCamera sceneCam);
    /// <summary>
    /// The ctor pair takes only self, with no further arguments. A hook_ctor handler receives the
    /// instance and the orig_ctor delegate and decides whether and when to invoke it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.HookLightingIntoPostProcessVolume self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.HookLightingIntoPostProcessVolume self);
  }
  /// <summary>
  /// This class holds three pairs, FixedUpdate, OnDrawGizmos and ctor, each taking only a
  /// RoR2.HoverEngine self and returning void. That makes them shaped like parameterless instance
  /// calls.
  /// </summary>
  public static class HoverEngine {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.HoverEngine self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HoverEngine self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmos(global::RoR2.HoverEngine self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.HoverEngine self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.HoverEngine self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoverEngine self);
  }
  /// <summary>
  /// This class follows the same pattern as HoverEngine, with FixedUpdate and ctor pairs over
  /// RoR2.HoverEngineDisplay, both void and taking only self.
  /// </summary>
  public static class HoverEngineDisplay {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.HoverEngineDisplay self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HoverEngineDisplay self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.HoverEngineDisplay self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoverEngineDisplay self);
  }
  public static partial class HoverVehicleMotor {
    /// <summary>
    /// This orig_ delegate takes a RoR2.HoverVehicleMotor self, a RoR2.HoverEngine named wheel, and
    /// one value of each of two types nested in RoR2.HoverVehicleMotor, in that order. Any delegate
    /// declared to wrap it would need the same order after its own orig parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateWheelParameterPublic(global::RoR2.HoverVehicleMotor self, global::RoR2.HoverEngine wheel, global::RoR2.HoverVehicleMotor.WheelLateralAxis wheelLateralAxis, global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis wheelLongitudinalAxis);
  }
  /// <summary>
  /// This class has pairs for Awake, FixedUpdate, GetTrackingTarget, MyFixedUpdate, OnDisable,
  /// OnEnable, SearchForTarget, Start and ctor, all taking a RoR2.HuntressTracker self.
  /// </summary>
  public static class HuntressTracker {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.HuntressTracker self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.HuntressTracker self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.HuntressTracker self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HuntressTracker self);
    /// <summary>
    /// GetTrackingTarget is the only pair in this class with a return value, a RoR2.HurtBox. A
    /// hook_ handler must return a HurtBox itself, either the one orig gave it or another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.HurtBox orig_GetTrackingTarget(global::RoR2.HuntressTracker self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.HurtBox hook_GetTrackingTarget(orig_GetTrackingTarget orig, global::RoR2.HuntressTracker self);
    /// <summary>
    /// MyFixedUpdate differs from the FixedUpdate pair above in that it takes an explicit float
    /// deltaTime. A handler that forwards a changed deltaTime passes that value to orig in place of
    /// the one it was given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MyFixedUpdate(global::RoR2.HuntressTracker self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.HuntressTracker self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.HuntressTracker self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.HuntressTracker self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.HuntressTracker self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.HuntressTracker self);
    /// <summary>
    /// SearchForTarget receives a UnityEngine.Ray named aimRay. Ray is a struct, so a handler that
    /// alters its copy before calling orig does not change the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SearchForTarget(global::RoR2.HuntressTracker self, global::UnityEngine.Ray aimRay);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SearchForTarget(orig_SearchForTarget orig, global::RoR2.HuntressTracker self, global::UnityEngine.Ray aimRay);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.HuntressTracker self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.HuntressTracker self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.HuntressTracker self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.HuntressTracker self);
  }
  public static partial class HurtBox {
    /// <summary>
    /// This class holds pairs for Awake, FindEntityObject, HurtBoxesShareEntity, OnDisable,
    /// OnEnable, cctor and ctor over RoR2.HurtBox. Not all of them take a self parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.HurtBox self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.HurtBox self);
    /// <summary>
    /// FindEntityObject has no self. Its only argument is a RoR2.HurtBox named hurtBox, and it
    /// returns a UnityEngine.GameObject. The hook_ form therefore receives just orig and hurtBox,
    /// with no instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject orig_FindEntityObject(global::RoR2.HurtBox hurtBox);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject hook_FindEntityObject(orig_FindEntityObject orig, global::RoR2.HurtBox hurtBox);
    /// <summary>
    /// HurtBoxesShareEntity also has no self and takes two HurtBox values, a and b, returning bool.
    /// A handler must forward them to orig in the same a, b order, since swapping them passes each
    /// value in the other's position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HurtBoxesShareEntity(global::RoR2.HurtBox a, global::RoR2.HurtBox b);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HurtBoxesShareEntity(orig_HurtBoxesShareEntity orig, global::RoR2.HurtBox a, global::RoR2.HurtBox b);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.HurtBox self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.HurtBox self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.HurtBox self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.HurtBox self);
    /// <summary>
    /// The cctor pair takes no parameters at all, not even self. A hook_cctor handler gets only the
    /// orig_cctor delegate to invoke.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.HurtBox self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.HurtBox self);
  }
  /// <summary>
  /// This class holds pairs for GetVolumeDistribution, OnDeathStart, OnValidate,
  /// SetHealthComponentForHurtBoxes, SetHurtboxesActive and ctor. It also contains a nested class
  /// for RoR2.HurtBoxGroup.VolumeDistribution.
  /// </summary>
  public static class HurtBoxGroup {
    /// <summary>
    /// The nested static class follows the nesting of RoR2.HurtBoxGroup.VolumeDistribution, so its
    /// delegates are reached as HurtBoxGroup.VolumeDistribution.orig_ctor and hook_ctor.
    /// </summary>
    public static class VolumeDistribution {
      /// <summary>
      /// The ctor pair takes a HurtBox[] named hurtBoxes after self. A handler forwarding the array
      /// to orig passes the same reference, so any element it changes beforehand is seen through
      /// that array.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.HurtBoxGroup.VolumeDistribution self, global::RoR2.HurtBox[] hurtBoxes);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::RoR2.HurtBoxGroup.VolumeDistribution self, global::RoR2.HurtBox[] hurtBoxes);
    }
    /// <summary>
    /// The return type names RoR2.HurtBoxGroup.VolumeDistribution with global::. Without the prefix
    /// it would resolve to the nested static class declared just above, which has no instances.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.HurtBoxGroup.VolumeDistribution orig_GetVolumeDistribution(global::RoR2.HurtBoxGroup self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.HurtBoxGroup.VolumeDistribution hook_GetVolumeDistribution(orig_GetVolumeDistribution orig, global::RoR2.HurtBoxGroup self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeathStart(global::RoR2.HurtBoxGroup self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.HurtBoxGroup self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnValidate(global::RoR2.HurtBoxGroup self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.HurtBoxGroup self);
    /// <summary>
    /// SetHealthComponentForHurtBoxes takes a RoR2.HealthComponent after self. A handler can
    /// forward a different HealthComponent to orig, or none at all by not calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetHealthComponentForHurtBoxes(global::RoR2.HurtBoxGroup self, global::RoR2.HealthComponent healthComponent);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetHealthComponentForHurtBoxes(orig_SetHealthComponentForHurtBoxes orig, global::RoR2.HurtBoxGroup self, global::RoR2.HealthComponent healthComponent);
    /// <summary>
    /// SetHurtboxesActive takes a bool named active. A handler may forward the flag as given or
    /// invert it before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetHurtboxesActive(global::RoR2.HurtBoxGroup self, bool active);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetHurtboxesActive(orig_SetHurtboxesActive orig, global::RoR2.HurtBoxGroup self, bool active);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.HurtBoxGroup self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.HurtBoxGroup self);
  }
  /// <summary>
  /// This class holds only Update and ctor pairs over RoR2.IKSetWeightFromAnimatorFloat, both void
  /// and taking only self.
  /// </summary>
  public static class IKSetWeightFromAnimatorFloat {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.IKSetWeightFromAnimatorFloat self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.IKSetWeightFromAnimatorFloat self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.IKSetWeightFromAnimatorFloat self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.IKSetWeightFromAnimatorFloat self);
  }
  /// <summary>
  /// This class holds seven pairs over RoR2.IKSimpleChain. Four of them return values: AngleDir,
  /// CalculateLegLength and SignedAngle return float, and LegTooShort returns bool.
  /// </summary>
  public static class IKSimpleChain {
    /// <summary>
    /// AngleDir takes three UnityEngine.Vector3 values, fwd, targetDir and up, in that order, and
    /// returns float. All three are the same type, so the compiler cannot catch a handler that
    /// forwards them to orig in the wrong order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_AngleDir(global::RoR2.IKSimpleChain self, global::UnityEngine.Vector3 fwd, global::UnityEngine.Vector3 targetDir, global::UnityEngine.Vector3 up);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_AngleDir(orig_AngleDir orig, global::RoR2.IKSimpleChain self, global::UnityEngine.Vector3 fwd, global::UnityEngine.Vector3 targetDir, global::UnityEngine.Vector3 up);
    /// <summary>
    /// CalculateLegLength takes a UnityEngine.Transform[] named bones and returns float. Solve
    /// below takes the same array type as its first argument after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_CalculateLegLength(global::RoR2.IKSimpleChain self, global::UnityEngine.Transform[] bones);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_CalculateLegLength(orig_CalculateLegLength orig, global::RoR2.IKSimpleChain self, global::UnityEngine.Transform[] bones);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::RoR2.IKSimpleChain self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.IKSimpleChain self);
    /// <summary>
    /// LegTooShort takes a float legScale and returns bool. A hook_ handler must produce a bool of
    /// its own, whether from orig or otherwise.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_LegTooShort(global::RoR2.IKSimpleChain self, float legScale);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_LegTooShort(orig_LegTooShort orig, global::RoR2.IKSimpleChain self, float legScale);
    /// <summary>
    /// SignedAngle takes vecU, vecV and normal, all Vector3, then returns float. As with AngleDir,
    /// the matching types mean an argument swap in a handler would still compile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_SignedAngle(global::RoR2.IKSimpleChain self, global::UnityEngine.Vector3 vecU, global::UnityEngine.Vector3 vecV, global::UnityEngine.Vector3 normal);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_SignedAngle(orig_SignedAngle orig, global::RoR2.IKSimpleChain self, global::UnityEngine.Vector3 vecU, global::UnityEngine.Vector3 vecV, global::UnityEngine.Vector3 normal);
    /// <summary>
    /// Solve takes the bones array and a Vector3 target and returns nothing. A handler can change
    /// target before forwarding, or skip orig entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Solve(global::RoR2.IKSimpleChain self, global::UnityEngine.Transform[] bones, global::UnityEngine.Vector3 target);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Solve(orig_Solve orig, global::RoR2.IKSimpleChain self, global::UnityEngine.Transform[] bones, global::UnityEngine.Vector3 target);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.IKSimpleChain self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.IKSimpleChain self);
    /// <summary>
    /// The ctor pair for IKSimpleChain takes only self, matching the ctor pairs of the other
    /// classes in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.IKSimpleChain self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.IKSimpleChain self);
  }
}
