/*
 * Declares hook and orig delegate pairs for the game's RoR2.Audio.EntitySoundManager and its
 * nested EntitySoundMessage type. Static targets have no self parameter. The message's instance
 * methods take the message as self right after orig, so a handler can inspect or change the
 * message before or after calling orig. Overloaded targets get a suffix built from their parameter
 * types, such as _NetworkSoundEventIndex_GameObject, which gives each overload its own pair.
 * Signatures use Unity's NetworkReader, NetworkWriter, NetworkMessage and NetworkIdentity types
 * from UnityEngine.Networking.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2.Audio {
    public static class EntitySoundManager
    {
        /// <summary>
        /// This nested class mirrors the nested message type and keeps its delegate names apart
        /// from the outer class's.
        /// </summary>
        public static class EntitySoundMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearMessage(orig_ClearMessage orig, global::RoR2.Audio.EntitySoundManager.EntitySoundMessage self);

            /// <summary>
            /// A handler that reads from the reader before calling orig advances its position, so
            /// orig would then start reading later in the stream.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DeserializeMessage(orig_DeserializeMessage orig, global::RoR2.Audio.EntitySoundManager.EntitySoundMessage self, NetworkReader reader);

            /// <summary>
            /// Anything a handler writes to the writer before or after orig becomes part of the
            /// serialized message, so the deserialize side must consume the same bytes in the same
            /// order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SerializeMessage(orig_SerializeMessage orig, global::RoR2.Audio.EntitySoundManager.EntitySoundMessage self, NetworkWriter writer);

            /// <summary>
            /// This is the handler type for the message's constructor, with the message being
            /// constructed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construct(orig_Construct orig, global::RoR2.Audio.EntitySoundManager.EntitySoundMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Clear(global::RoR2.Audio.EntitySoundManager.EntitySoundMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearMessage(global::RoR2.Audio.EntitySoundManager.EntitySoundMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Deserialize(global::RoR2.Audio.EntitySoundManager.EntitySoundMessage self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DeserializeMessage(global::RoR2.Audio.EntitySoundManager.EntitySoundMessage self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Serialize(global::RoR2.Audio.EntitySoundManager.EntitySoundMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SerializeMessage(global::RoR2.Audio.EntitySoundManager.EntitySoundMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Audio.EntitySoundManager.EntitySoundMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Construct(global::RoR2.Audio.EntitySoundManager.EntitySoundMessage self);
        }

        /// <summary>
        /// The hook returns a uint. A handler that skips orig must produce that value itself, while
        /// returning orig(akEventId, gameObject) keeps the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_EmitSoundLocal(orig_EmitSoundLocal orig, global::RoR2.Audio.AkEventIdArg akEventId, GameObject gameObject);

        /// <summary>
        /// The EmitSoundServer pairs share one target name. The suffix records the parameter types
        /// that tell the overloads apart: AkEventIdArg or NetworkSoundEventIndex, paired with
        /// GameObject or NetworkIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitSoundServer_AkEventIdArg_GameObject(orig_EmitSoundServer_AkEventIdArg_GameObject orig, global::RoR2.Audio.AkEventIdArg akEventId, GameObject gameObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitSoundServer_NetworkSoundEventIndex_GameObject(orig_EmitSoundServer_NetworkSoundEventIndex_GameObject orig, global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex, GameObject gameObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitSoundServer_NetworkSoundEventIndex_NetworkIdentity(orig_EmitSoundServer_NetworkSoundEventIndex_NetworkIdentity orig, global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex, NetworkIdentity networkIdentity);

        /// <summary>
        /// The handler receives each incoming NetworkMessage for this manager and can act on it
        /// before, after or instead of orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleMessage(orig_HandleMessage orig, NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The orig_ types repeat each target's signature without the leading orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_EmitSoundLocal(global::RoR2.Audio.AkEventIdArg akEventId, GameObject gameObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitSoundServer_AkEventIdArg_GameObject(global::RoR2.Audio.AkEventIdArg akEventId, GameObject gameObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitSoundServer_NetworkSoundEventIndex_GameObject(global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex, GameObject gameObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitSoundServer_NetworkSoundEventIndex_NetworkIdentity(global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex, NetworkIdentity networkIdentity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleMessage(NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
