/*
 * Holds delegate type pairs for intercepting methods of RoR2.WheelVehicleMotor. Each orig_
 * delegate has the target method's parameters, with the instance first as self. Its hook_ partner
 * takes that orig_ delegate followed by the same arguments. A hook written to a hook_ type
 * therefore receives the original as a callable and chooses whether, when and how often to run it.
 * The class holds only types, with no state and no required call order.
 */
namespace On.RoR2 {
  public static class WheelVehicleMotor {
    /// <summary>
    /// EditorBrowsable Never hides each delegate from editor completion lists, but the types stay
    /// public and usable when named directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.WheelVehicleMotor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.WheelVehicleMotor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.WheelVehicleMotor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.WheelVehicleMotor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateAllWheelParameters(global::RoR2.WheelVehicleMotor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateAllWheelParameters(orig_UpdateAllWheelParameters orig, global::RoR2.WheelVehicleMotor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateWheelParameter(global::RoR2.WheelVehicleMotor self, global::UnityEngine.WheelCollider wheel);
    /// <summary>
    /// Unlike its neighbours, this pair carries a WheelCollider after self, so a hook must forward
    /// that wheel, or a substitute, when it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateWheelParameter(orig_UpdateWheelParameter orig, global::RoR2.WheelVehicleMotor self, global::UnityEngine.WheelCollider wheel);
    /// <summary>
    /// The ctor pair has only self, matching an instance constructor with no parameters. A hook
    /// that never calls orig leaves that constructor body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.WheelVehicleMotor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.WheelVehicleMotor self);
  }
}
