/*
 * Declares hook_/orig_ delegate pairs for RoR2.Networking.NetworkMessageHandlerAttribute, in the
 * same pattern as the manager file. Each hook receives its orig first, then orig's parameters.
 * Only ctor carries an instance, and RegisterClientMessages passes a NetworkClient.
 * EditorBrowsable(Never) keeps every delegate out of editor completion lists without limiting its
 * use.
 */
using System.ComponentModel;

namespace On.RoR2.Networking
{
    public static class NetworkMessageHandlerAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectHandlers(NetworkMessageHandlerAttribute.orig_CollectHandlers orig);
        /// <summary>
        /// The NetworkClient is passed through. A handler that replaces it changes which client
        /// orig registers against.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterClientMessages(NetworkMessageHandlerAttribute.orig_RegisterClientMessages orig, global::UnityEngine.Networking.NetworkClient client);
        /// <summary>
        /// Takes no arguments, so a handler can only run code before or after orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterServerMessages(NetworkMessageHandlerAttribute.orig_RegisterServerMessages orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(NetworkMessageHandlerAttribute.orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetworkMessageHandlerAttribute.orig_ctor orig, global::RoR2.Networking.NetworkMessageHandlerAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectHandlers();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterClientMessages(global::UnityEngine.Networking.NetworkClient client);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterServerMessages();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkMessageHandlerAttribute self);
    }
}
