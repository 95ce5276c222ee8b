/*
 * Declares orig_/hook_ delegate pairs for members of the game's ChatMessageBase, so code can
 * detour them in the same way as the Chat delegates. Static members such as BuildMessageTypeNetMap
 * and Instantiate take no self, while instance members take the message first. Each hook receives
 * the matching orig delegate ahead of the same arguments and returns what the caller will receive.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static class ChatMessageBase
    {
        /// <summary>
        /// Takes and returns nothing, so whatever it builds is kept in state outside its
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildMessageTypeNetMap();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildMessageTypeNetMap(orig_BuildMessageTypeNetMap orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.ChatMessageBase self, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.ChatMessageBase self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetObjectName(global::RoR2.ChatMessageBase self, GameObject namedObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetObjectName(orig_GetObjectName orig, global::RoR2.ChatMessageBase self, GameObject namedObject);

        /// <summary>
        /// Returns a byte, so a type index lies between 0 and 255. A hook that returns another
        /// value changes the index the caller gets for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_GetTypeIndex(global::RoR2.ChatMessageBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_GetTypeIndex(orig_GetTypeIndex orig, global::RoR2.ChatMessageBase self);

        /// <summary>
        /// The instance a hook returns is what the caller receives for typeIndex, whether it comes
        /// from orig or from the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ChatMessageBase orig_Instantiate(byte typeIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ChatMessageBase hook_Instantiate(orig_Instantiate orig, byte typeIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProcessed(global::RoR2.ChatMessageBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProcessed(orig_OnProcessed orig, global::RoR2.ChatMessageBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.ChatMessageBase self, NetworkWriter writer);
        /// <summary>
        /// A hook that writes extra data here must match a Deserialize hook that reads it back in
        /// the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.ChatMessageBase self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ChatMessageBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ChatMessageBase self);
    }
}
