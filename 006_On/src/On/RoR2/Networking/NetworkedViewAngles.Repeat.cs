/*
 * Declares the orig_ and hook_ delegate pairs that describe members of
 * RoR2.Networking.NetworkedViewAngles. These members include per-frame and fixed-step updates, a
 * pair of methods carrying pitch and yaw floats, a static invoker that reads from a NetworkReader,
 * and serialize and deserialize steps. Each hook_ delegate takes the matching orig_ delegate first
 * and then the member's parameters, with self leading for instance members. Return types carry
 * through, so hooks on GetNetworkSendInterval and OnSerialize must return a float and a bool
 * respectively.
 */
using System.ComponentModel;

namespace On.RoR2.Networking;
/// <summary>
/// The class holds no state. A method is used as a hook by having the hook_ signature of the member
/// it targets.
/// </summary>
public static class NetworkedViewAngles
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Networking.NetworkedViewAngles self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.Networking.NetworkedViewAngles self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.Networking.NetworkedViewAngles self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.Networking.NetworkedViewAngles self);
    /// <summary>
    /// The cctor pair takes no self, while the ctor pair passes the instance under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Networking.NetworkedViewAngles self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkedViewAngles self);
    /// <summary>
    /// CallCmdUpdateViewAngles and CmdUpdateViewAngles have the same (self, pitch, yaw) signature
    /// but are separate targets. A hook that forwards orig(self, pitch, 0f) zeroes yaw only for
    /// calls to the method it is attached to.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallCmdUpdateViewAngles(global::RoR2.Networking.NetworkedViewAngles self, float pitch, float yaw);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallCmdUpdateViewAngles(orig_CallCmdUpdateViewAngles orig, global::RoR2.Networking.NetworkedViewAngles self, float pitch, float yaw);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CmdUpdateViewAngles(global::RoR2.Networking.NetworkedViewAngles self, float pitch, float yaw);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CmdUpdateViewAngles(orig_CmdUpdateViewAngles orig, global::RoR2.Networking.NetworkedViewAngles self, float pitch, float yaw);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Networking.NetworkedViewAngles self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Networking.NetworkedViewAngles self);
    /// <summary>
    /// The caller gets whatever float the hook returns. Returning orig(self) * 2 would double the
    /// interval the component reports.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetNetworkSendInterval(global::RoR2.Networking.NetworkedViewAngles self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetNetworkSendInterval(orig_GetNetworkSendInterval orig, global::RoR2.Networking.NetworkedViewAngles self);
    /// <summary>
    /// This member is static and receives the behaviour as a NetworkBehaviour obj together with a
    /// NetworkReader, instead of a typed self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeCmdCmdUpdateViewAngles(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeCmdCmdUpdateViewAngles(orig_InvokeCmdCmdUpdateViewAngles orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    /// <summary>
    /// A forwarding hook should pass initialState through unchanged. Reading from reader before
    /// calling orig takes bytes the original expects to read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.Networking.NetworkedViewAngles self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Networking.NetworkedViewAngles self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    /// <summary>
    /// OnSerialize returns bool, so every hook path must return a value. Returning orig's result
    /// keeps the original outcome.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.Networking.NetworkedViewAngles self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Networking.NetworkedViewAngles self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.Networking.NetworkedViewAngles self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Networking.NetworkedViewAngles self);
    /// <summary>
    /// UNetVersion takes only self and returns nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.Networking.NetworkedViewAngles self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Networking.NetworkedViewAngles self);
}
