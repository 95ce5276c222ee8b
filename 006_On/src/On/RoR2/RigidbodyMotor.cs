/*
 * Declares the delegate pairs used to intercept methods of the game's RigidbodyMotor component.
 * Each hook_ delegate takes the matching orig_ delegate first, then the same arguments as the
 * target method. A handler runs its own code and decides whether, when and with which arguments to
 * call orig, which runs the original body. Instance methods pass the component as self; static
 * members omit it. Every delegate is hidden from editor completion but stays callable.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
  /// <summary>
  /// Only holds nested delegate types, so it needs no instance or setup.
  /// </summary>
  public static class RigidbodyMotor {
    /// <summary>
    /// A handler that never calls orig suppresses the original displacement entirely; one that
    /// calls it twice applies the displacement twice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddDisplacement(orig_AddDisplacement orig, global::RoR2.RigidbodyMotor self, Vector3 displacement);

    /// <summary>
    /// forceInfo arrives as a read-only reference, so a handler cannot reassign it and must pass
    /// the same reference on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyForceImpulse(orig_ApplyForceImpulse orig, global::RoR2.RigidbodyMotor self, [In] ref global::RoR2.PhysForceInfo forceInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallRpcApplyForceImpulse(orig_CallRpcApplyForceImpulse orig, global::RoR2.RigidbodyMotor self, global::RoR2.PhysForceInfo physForceInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RigidbodyMotor self);

    /// <summary>
    /// Static target, so there is no self; the handler must return a float, normally the value orig
    /// returns for v.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetPitch(orig_GetPitch orig, Vector3 v);

    /// <summary>
    /// The static RPC invoker receives the object as NetworkBehaviour, not RigidbodyMotor, so a
    /// handler needing the motor must cast it. Reading from reader before calling orig advances its
    /// position and leaves orig fewer bytes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InvokeRpcRpcApplyForceImpulse(orig_InvokeRpcRpcApplyForceImpulse orig, NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.RigidbodyMotor self, Collision collision);

    /// <summary>
    /// initialState tells the original whether this is the first full state or a later update;
    /// forward it unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.RigidbodyMotor self, NetworkReader reader, bool initialState);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::RoR2.RigidbodyMotor self);

    /// <summary>
    /// The bool result must be returned from the handler. Anything written to writer before or
    /// after orig lands around the original data, and the reading side must consume it in the same
    /// order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.RigidbodyMotor self, NetworkWriter writer, bool forceAll);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.RigidbodyMotor self);

    /// <summary>
    /// Hooks the explicitly implemented interface method, which is a separate method from
    /// ApplyForceImpulse; a handler on one is not attached to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RoR2_IPhysMotor_ApplyForceImpulse(orig_RoR2_IPhysMotor_ApplyForceImpulse orig, global::RoR2.RigidbodyMotor self, [In] ref global::RoR2.PhysForceInfo physForceInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RpcApplyForceImpulse(orig_RpcApplyForceImpulse orig, global::RoR2.RigidbodyMotor self, global::RoR2.PhysForceInfo physForceInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.RigidbodyMotor self);

    /// <summary>
    /// Wraps the static constructor, so there is no self and no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// self is the instance still being constructed; fields set by the original are only in place
    /// after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.RigidbodyMotor self);

    /// <summary>
    /// Each orig_ delegate mirrors its hook_ counterpart without the leading orig parameter.
    /// Invoking it runs the original method body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddDisplacement(global::RoR2.RigidbodyMotor self, Vector3 displacement);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyForceImpulse(global::RoR2.RigidbodyMotor self, [In] ref global::RoR2.PhysForceInfo forceInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallRpcApplyForceImpulse(global::RoR2.RigidbodyMotor self, global::RoR2.PhysForceInfo physForceInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.RigidbodyMotor self);

    /// <summary>
    /// Static like its hook, so only the vector is passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetPitch(Vector3 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InvokeRpcRpcApplyForceImpulse(NetworkBehaviour obj, NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCollisionEnter(global::RoR2.RigidbodyMotor self, Collision collision);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.RigidbodyMotor self, NetworkReader reader, bool initialState);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmosSelected(global::RoR2.RigidbodyMotor self);

    /// <summary>
    /// Returns the same bool the original serializer produces.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.RigidbodyMotor self, NetworkWriter writer, bool forceAll);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnStartAuthority(global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnStopAuthority(global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RoR2_IPhysMotor_ApplyForceImpulse(global::RoR2.RigidbodyMotor self, [In] ref global::RoR2.PhysForceInfo physForceInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RpcApplyForceImpulse(global::RoR2.RigidbodyMotor self, global::RoR2.PhysForceInfo physForceInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.RigidbodyMotor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateAuthority(global::RoR2.RigidbodyMotor self);

    /// <summary>
    /// Takes no arguments because a static constructor has none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.RigidbodyMotor self);
  }
}
