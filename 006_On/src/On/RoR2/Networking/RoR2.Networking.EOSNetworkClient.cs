/*
 * Declares hook and original delegate pairs for an EOS-based network client's Connect method and
 * for its constructor, which receives the NetworkConnection the client is built on.
 */
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2.Networking
{
    public static class EOSNetworkClient
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::RoR2.Networking.EOSNetworkClient self);

        /// <summary>
        /// The constructor hook passes conn through alongside self, so a handler can substitute a
        /// different connection before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.EOSNetworkClient self,
            global::UnityEngine.Networking.NetworkConnection conn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::RoR2.Networking.EOSNetworkClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.EOSNetworkClient self, global::UnityEngine.Networking.NetworkConnection conn);
    }
}
