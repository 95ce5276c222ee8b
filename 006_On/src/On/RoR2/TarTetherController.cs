/*
 * Declares orig_ and hook_ delegate pairs for the RoR2 TarTetherController's lifecycle methods
 * (Awake, Update and FixedUpdate), its damage tick, target positioning, UNET serialization and
 * constructor. Every hook_ delegate takes the matching orig_ first, then the instance and the
 * method's arguments, and returns the same type as its orig_.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using On;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 { 
  public static class TarTetherController {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.TarTetherController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.TarTetherController self);
    /// <summary>
    /// DoDamageTick carries a bool named mulch, which a hook receives and can forward to orig
    /// unchanged or altered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoDamageTick(global::RoR2.TarTetherController self, bool mulch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoDamageTick(orig_DoDamageTick orig, global::RoR2.TarTetherController self, bool mulch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.TarTetherController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TarTetherController self);
    /// <summary>
    /// GetTargetRootPosition returns a UnityEngine Vector3, so a hook can adjust or replace orig's
    /// result, for example by offsetting it upward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 orig_GetTargetRootPosition(global::RoR2.TarTetherController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_GetTargetRootPosition(orig_GetTargetRootPosition orig, global::RoR2.TarTetherController self);
    /// <summary>
    /// In UNET, initialState is true when the reader holds the object's full initial state rather
    /// than an update. A hook that reads from reader itself shifts the read position that orig
    /// sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.TarTetherController self, NetworkReader reader, bool initialState);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TarTetherController self, NetworkReader reader, bool initialState);
    /// <summary>
    /// In UNET, a true result from OnSerialize means data was written. A hook that writes extra
    /// data, or skips orig, has to return a value that matches what actually went into writer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.TarTetherController self, NetworkWriter writer, bool forceAll);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TarTetherController self, NetworkWriter writer, bool forceAll);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.TarTetherController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TarTetherController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.TarTetherController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TarTetherController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.TarTetherController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.TarTetherController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.TarTetherController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.TarTetherController self);
  }
}
