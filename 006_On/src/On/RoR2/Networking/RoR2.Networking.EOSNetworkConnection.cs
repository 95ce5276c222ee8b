/*
 * Declares hook and original delegate pairs for a connection type keyed by Epic Online Services
 * product user IDs. They cover its static lookup, its two constructors, its static constructor,
 * the connection request, byte-level send and receive, and disposal. A suffix naming the parameter
 * types tells the overloaded constructors apart.
 */
using Epic.OnlineServices;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2.Networking
{
    public static class EOSNetworkConnection
    {
        /// <summary>
        /// Find is static: it takes an owner ID and an endpoint ID and returns a connection. A
        /// hook_Find handler must return a value, either the one orig produces or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.EOSNetworkConnection orig_Find(
            Epic.OnlineServices.ProductUserId owner, 
            Epic.OnlineServices.ProductUserId endpoint);

        /// <summary>
        /// SendConnectionRequest returns bool, so the value a handler returns replaces the original
        /// result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendConnectionRequest(orig_SendConnectionRequest orig,
            global::RoR2.Networking.EOSNetworkConnection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendConnectionRequest(global::RoR2.Networking.EOSNetworkConnection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProductUserId_ProductUserId(
            global::RoR2.Networking.EOSNetworkConnection self,
            Epic.OnlineServices.ProductUserId localUserID,
            Epic.OnlineServices.ProductUserId remoteUserID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.EOSNetworkConnection self);

        /// <summary>
        /// The receive hook sees the raw byte buffer, the byte count and the channel before orig
        /// runs, so it can inspect or alter incoming data, or drop it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransportReceive(
            global::RoR2.Networking.EOSNetworkConnection self,
            byte[] bytes, 
            int numBytes,
            int channelId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Because error is an out parameter, a hook_TransportSend handler must assign it on every
        /// return path, either by passing it straight through to orig or by setting it itself; the
        /// bool result is likewise the handler's to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TransportSend(
            global::RoR2.Networking.EOSNetworkConnection self, 
            byte[] bytes, 
            int numBytes,
            int channelId, 
            out byte error);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.Networking.EOSNetworkConnection self, bool disposing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransportReceive(orig_TransportReceive orig,
            global::RoR2.Networking.EOSNetworkConnection self, byte[] bytes, int numBytes,
            int channelId);

        /// <summary>
        /// localUserID and remoteUserID reach orig only if the handler passes them on, so a handler
        /// can swap either one before the connection is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProductUserId_ProductUserId(orig_ctor_ProductUserId_ProductUserId orig,
            global::RoR2.Networking.EOSNetworkConnection self,
            Epic.OnlineServices.ProductUserId localUserID,
            Epic.OnlineServices.ProductUserId remoteUserID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.EOSNetworkConnection hook_Find(
            orig_Find orig, 
            Epic.OnlineServices.ProductUserId owner,
            ProductUserId endpoint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TransportSend(orig_TransportSend orig, global::RoR2.Networking.EOSNetworkConnection self,
            byte[] bytes, int numBytes,
            int channelId, out byte error);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.Networking.EOSNetworkConnection self, bool disposing);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.EOSNetworkConnection self);
    }
}
