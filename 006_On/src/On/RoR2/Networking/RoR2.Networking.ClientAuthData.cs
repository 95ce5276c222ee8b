/*
 * Declares hook and original delegate pairs for the serialize, deserialize and constructor paths
 * of a client authentication payload, so a handler can wrap how it is written to a NetworkWriter
 * and read back from a NetworkReader.
 */
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2.Networking
{
    public static class ClientAuthData
    {
        /// <summary>
        /// Serialize and Deserialize are matched halves, so a handler that changes what one side
        /// writes or reads needs the same change on the other side; otherwise the reader consumes
        /// fields out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Networking.ClientAuthData self,
            global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Networking.ClientAuthData self,
            global::UnityEngine.Networking.NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.ClientAuthData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.ClientAuthData self);
    }
}
