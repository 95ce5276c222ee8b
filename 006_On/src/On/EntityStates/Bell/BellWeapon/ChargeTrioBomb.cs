/*
 * Declares the delegate pairs for detouring methods of the bell weapon's trio-bomb charge state.
 * Each orig_ delegate has the shape of a target method, with the instance passed first as self.
 * Each hook_ delegate takes that orig, then the same arguments, and returns the same type. No
 * events are declared here, so these types only fix the signatures that hook code must match.
 */
using RoR2;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.Networking;
using System.ComponentModel;

namespace On.EntityStates.Bell.BellWeapon {
  public static class ChargeTrioBomb {
    /// <summary>
    /// Both string-returning delegates let a hook read the child name from orig(self), then return
    /// it unchanged or replace it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_FindTargetChildStringFromBombIndex(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_FindTargetChildStringFromBombIndex(orig_FindTargetChildStringFromBombIndex orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);

    /// <summary>
    /// Same shape as the string pair, but the result is a UnityEngine.Transform, so a hook may
    /// return a different transform from the one orig gives back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Transform orig_FindTargetChildTransformFromBombIndex(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Transform hook_FindTargetChildTransformFromBombIndex(orig_FindTargetChildTransformFromBombIndex orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);

    /// <summary>
    /// The ctor pair covers the parameterless instance constructor. The hook receives the object
    /// being built as self, and leaving out the call to orig skips the constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
  }
}
