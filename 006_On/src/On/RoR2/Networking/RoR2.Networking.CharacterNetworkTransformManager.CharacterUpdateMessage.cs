/*
 * Declares delegate pairs for intercepting methods and constructors of a character transform sync
 * manager and of its nested update message type. Each hook_ delegate takes an orig_ delegate as
 * its first parameter, followed by the target's own parameters. A handler therefore receives the
 * original implementation as a callable value and chooses whether to invoke it, with which
 * arguments, and what to do before or after. Instance members take the target object as an
 * explicit self parameter, while static members and static constructors have none. The
 * EditorBrowsable attribute hides every delegate from editor completion, but each one stays usable
 * from code.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2.Networking
{
    /// <summary>
    /// Outer static class groups the manager's own hooks; the nested class below holds the hooks
    /// for the message type.
    /// </summary>
    public static class CharacterNetworkTransformManager
    {
        /// <summary>
        /// Nesting mirrors the message type's place inside the manager, so this hook_ctor and the
        /// outer hook_ctor coexist despite having different signatures.
        /// </summary>
        public static class CharacterUpdateMessage
        {
            /// <summary>
            /// A static constructor takes no arguments, so the hook receives only the callable
            /// original; a handler that never calls orig leaves the type's static initialization
            /// body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Has the same parameter list as orig_ctorHookable below, but the public hook_ctor is
            /// typed against the Hookable variant.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorHookable(global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Deserialize(
                global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage self,
                global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// The handler receives the message instance under construction as self, and calling
            /// orig runs the constructor body on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctorHookable orig,
                global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Serialize(
                global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage self,
                global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// Deserialize fills the message from the NetworkReader; a handler can call orig and
            /// then inspect or adjust the decoded state on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(
                orig_DeserializeHookable orig,
                global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage self,
                global::UnityEngine.Networking.NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(
                orig_SerializeHookable orig,
                global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage self,
                global::UnityEngine.Networking.NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SerializeHookable(
                global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage self,
                global::UnityEngine.Networking.NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DeserializeHookable(
                global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage self,
                global::UnityEngine.Networking.NetworkReader reader);
        }

        /// <summary>
        /// HandleTransformUpdates has no self parameter, so the target is static and receives only
        /// the incoming NetworkMessage; HandleTransformUpdatesInternal below takes both the manager
        /// instance and the message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleTransformUpdates(orig_HandleTransformUpdates orig,
            global::UnityEngine.Networking.NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Networking.CharacterNetworkTransformManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Networking.CharacterNetworkTransformManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleTransformUpdatesInternal(orig_HandleTransformUpdatesInternal orig,
            global::RoR2.Networking.CharacterNetworkTransformManager self,
            global::UnityEngine.Networking.NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessQueue(orig_ProcessQueue orig,
            global::RoR2.Networking.CharacterNetworkTransformManager self);

        /// <summary>
        /// Constructor hook for the manager itself, separate from the message type's hook_ctor in
        /// the nested class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.CharacterNetworkTransformManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Networking.CharacterNetworkTransformManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Networking.CharacterNetworkTransformManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleTransformUpdates(global::UnityEngine.Networking.NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleTransformUpdatesInternal(global::RoR2.Networking.CharacterNetworkTransformManager self,
            global::UnityEngine.Networking.NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessQueue(global::RoR2.Networking.CharacterNetworkTransformManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.CharacterNetworkTransformManager self);
    }
}
