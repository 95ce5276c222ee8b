/*
 * Declares orig_ and hook_ delegate pairs for members of RoR2.Networking.RttManager and its nested
 * ConnectionRttInfo and PingMessage types. The members cover connection lookup, per-connection
 * round-trip-time readings, ping handling and filtering of RTT values. None of these delegates
 * takes a self for RttManager, so every RttManager member they describe is static. Several
 * signatures use out or ref parameters, and a hook must keep them: values written through those
 * parameters reach the caller only if the hook assigns or forwards them by reference.
 */
using System.ComponentModel;

namespace On.RoR2.Networking;
/// <summary>
/// The class is a container of delegate types and holds no state.
/// </summary>
public static class RttManager
{
    /// <summary>
    /// entryIndex is an out parameter, so C# requires the hook to assign it on every path before
    /// returning. Forwarding orig(connection, out entryIndex) does that and returns orig's bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_FindConnectionIndex(global::UnityEngine.Networking.NetworkConnection connection, out int entryIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FindConnectionIndex(orig_FindConnectionIndex orig, global::UnityEngine.Networking.NetworkConnection connection, out int entryIndex);
    /// <summary>
    /// The FixedUpdate and Update pairs take no arguments, matching static per-step methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig);
    /// <summary>
    /// The three RTT getters return float for a connection, and GetConnectionRTTInMilliseconds
    /// returns uint. A hook on one getter does not change what the others return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetConnectionFixedSmoothedRtt(global::UnityEngine.Networking.NetworkConnection connection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetConnectionFixedSmoothedRtt(orig_GetConnectionFixedSmoothedRtt orig, global::UnityEngine.Networking.NetworkConnection connection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetConnectionFrameSmoothedRtt(global::UnityEngine.Networking.NetworkConnection connection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetConnectionFrameSmoothedRtt(orig_GetConnectionFrameSmoothedRtt orig, global::UnityEngine.Networking.NetworkConnection connection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetConnectionRTT(global::UnityEngine.Networking.NetworkConnection connection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetConnectionRTT(orig_GetConnectionRTT orig, global::UnityEngine.Networking.NetworkConnection connection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_GetConnectionRTTInMilliseconds(global::UnityEngine.Networking.NetworkConnection connection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_GetConnectionRTTInMilliseconds(orig_GetConnectionRTTInMilliseconds orig, global::UnityEngine.Networking.NetworkConnection connection);
    /// <summary>
    /// HandlePing and HandlePingResponse each take the NetworkMessage being handled and are
    /// separate targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandlePing(global::UnityEngine.Networking.NetworkMessage netMsg);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandlePing(orig_HandlePing orig, global::UnityEngine.Networking.NetworkMessage netMsg);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandlePingResponse(global::UnityEngine.Networking.NetworkMessage netMsg);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandlePingResponse(orig_HandlePingResponse orig, global::UnityEngine.Networking.NetworkMessage netMsg);
    /// <summary>
    /// Init takes and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig);
    /// <summary>
    /// The connection-discovered and connection-lost pairs both take only the NetworkConnection
    /// involved.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnConnectionDiscovered(global::UnityEngine.Networking.NetworkConnection connection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnConnectionDiscovered(orig_OnConnectionDiscovered orig, global::UnityEngine.Networking.NetworkConnection connection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnConnectionLost(global::UnityEngine.Networking.NetworkConnection connection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnConnectionLost(orig_OnConnectionLost orig, global::UnityEngine.Networking.NetworkConnection connection);
    /// <summary>
    /// Ping takes the target connection and an int channel id. A hook can forward a different
    /// channelId to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Ping(global::UnityEngine.Networking.NetworkConnection conn, int channelId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Ping(orig_Ping orig, global::UnityEngine.Networking.NetworkConnection conn, int channelId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig);
    /// <summary>
    /// currentValue and velocity are passed by ref. For orig's updates to reach the caller, the
    /// hook must forward them as orig(deltaTime, targetValue, ref currentValue, ref velocity).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateFilteredRtt(float deltaTime, float targetValue, ref float currentValue, ref float velocity);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateFilteredRtt(orig_UpdateFilteredRtt orig, float deltaTime, float targetValue, ref float currentValue, ref float velocity);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Nested classes mirror the nested target types of RttManager.
    /// </summary>
    public static class ConnectionRttInfo
    {
        /// <summary>
        /// self is passed by ref here, as for a value type. Assignments made through self by orig
        /// or by the hook land in the value being constructed, not in a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.Networking.RttManager.ConnectionRttInfo self, global::UnityEngine.Networking.NetworkConnection connection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Networking.RttManager.ConnectionRttInfo self, global::UnityEngine.Networking.NetworkConnection connection);
    }
    /// <summary>
    /// PingMessage's Serialize and Deserialize take a writer and a reader. A hook that changes the
    /// fields one side writes needs the matching change on the other side.
    /// </summary>
    public static class PingMessage
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.Networking.RttManager.PingMessage self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Networking.RttManager.PingMessage self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.Networking.RttManager.PingMessage self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Networking.RttManager.PingMessage self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.RttManager.PingMessage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.RttManager.PingMessage self);
    }
}
