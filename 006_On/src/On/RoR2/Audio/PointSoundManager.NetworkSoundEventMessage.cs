/*
 * Declares delegate types that describe how to wrap members of RoR2.Audio.PointSoundManager and
 * two of its nested types. Each member gets an orig_ or Orig delegate with the member's own
 * signature. It also gets a hook_ delegate with the same return type and parameters, preceded by
 * that orig delegate, so a handler receives the wrapped behavior as a callable value and decides
 * whether to run it, with which arguments, and what to return. Instance members take the target as
 * a self parameter, while static members have none. EditorBrowsable(Never) hides every type from
 * editor completion, though each stays usable when named directly.
 */
using System.ComponentModel;
using RoR2.Audio;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2.Audio
{
    public static class PointSoundManager
    {
        /// <summary>
        /// Delegates for the nested network message type cover deserialize, serialize and its
        /// constructor, and each takes the message instance as self.
        /// </summary>
        public static class NetworkSoundEventMessage
        {
            /// <summary>
            /// A handler that wants the normal read must invoke orig with self and the reader; a
            /// handler that reads fields itself must consume exactly the data the writer produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(OrigDeserialize orig, global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage self, global::UnityEngine.Networking.NetworkReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigDeserialize(global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage self, global::UnityEngine.Networking.NetworkReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigSerialize(global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// Serialize and Deserialize handlers must stay symmetric: whatever a Serialize handler
            /// writes to the NetworkWriter, the Deserialize path on the receiving side must read in
            /// the same order and types, or every later field comes out misaligned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(OrigSerialize orig, global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigCtor(global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage self);
            /// <summary>
            /// Constructor hook: orig initializes self, so reads of self made before calling orig
            /// see an instance that has not yet passed through it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(OrigCtor orig, global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Deserialize(global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage self, global::UnityEngine.Networking.NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Serialize(global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage self, global::UnityEngine.Networking.NetworkWriter writer);
        }

        /// <summary>
        /// TimeoutInfo is built from an emitter and a start time, and its constructor delegates
        /// pass self by ref, so assignments a handler makes to self reach the caller's value
        /// instead of a copy.
        /// </summary>
        public static class TimeoutInfo
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigCtor(ref global::RoR2.Audio.PointSoundManager.TimeoutInfo self, AkGameObj emitter, float startTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(OrigCtor orig, ref global::RoR2.Audio.PointSoundManager.TimeoutInfo self, AkGameObj emitter, float startTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.Audio.PointSoundManager.TimeoutInfo self, AkGameObj emitter, float startTime);
        }

        /// <summary>
        /// Audio-engine callback signature: an untyped cookie plus the callback type and info
        /// objects, so a handler must cast cookie before using it as anything but object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Callback(object cookie, AkCallbackType in_type, AkCallbackInfo in_info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearEmitterPool();

        /// <summary>
        /// The two EmitSoundLocal overloads are told apart by a suffix naming their parameter
        /// types, AkEventIdArg or string, each followed by Vector3, and both return a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_EmitSoundLocal_AkEventIdArg_Vector3(global::RoR2.Audio.AkEventIdArg akEventId, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_EmitSoundLocal_string_Vector3(string soundEventName, Vector3 position);

        /// <summary>
        /// EmitSoundServer takes a NetworkSoundEventIndex and a position and, unlike the local
        /// overloads, returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitSoundServer(global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreeEmitter(AkGameObj emitter);

        /// <summary>
        /// HandleMessage receives the raw NetworkMessage, and a handler that reads from its reader
        /// before calling orig advances the same read position orig is handed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleMessage(NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadEmitterPrefab();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSceneUnloaded(global::UnityEngine.SceneManagement.Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessTimeoutQueue();

        /// <summary>
        /// RequestEmitter takes no arguments and yields an AkGameObj, mirroring FreeEmitter, which
        /// takes one back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AkGameObj orig_RequestEmitter();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEmitterPrefab(global::UnityEngine.GameObject emitterPrefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Every hook_ delegate below repeats its orig_ delegate's parameters with that orig
        /// delegate first, so a handler forwards the call by invoking orig with the same, or
        /// altered, arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Callback(orig_Callback orig, object cookie, AkCallbackType in_type, AkCallbackInfo in_info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearEmitterPool(orig_ClearEmitterPool orig);
        /// <summary>
        /// A handler for this uint-returning overload must return a value itself: returning
        /// orig(akEventId, position) keeps the original result, while returning another number
        /// replaces what callers get back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_EmitSoundLocal_AkEventIdArg_Vector3(orig_EmitSoundLocal_AkEventIdArg_Vector3 orig, global::RoR2.Audio.AkEventIdArg akEventId, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_EmitSoundLocal_string_Vector3(orig_EmitSoundLocal_string_Vector3 orig, string soundEventName, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitSoundServer(orig_EmitSoundServer orig, global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FreeEmitter(orig_FreeEmitter orig, AkGameObj emitter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleMessage(orig_HandleMessage orig, NetworkMessage netMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadEmitterPrefab(orig_LoadEmitterPrefab orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSceneUnloaded(orig_OnSceneUnloaded orig, global::UnityEngine.SceneManagement.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessTimeoutQueue(orig_ProcessTimeoutQueue orig);
        /// <summary>
        /// Returning something other than what orig yields substitutes the emitter callers receive,
        /// including null if the handler returns that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AkGameObj hook_RequestEmitter(orig_RequestEmitter orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEmitterPrefab(orig_SetEmitterPrefab orig, global::UnityEngine.GameObject emitterPrefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(orig_StaticUpdate orig);
        /// <summary>
        /// Like the other static-member hooks, this one gets only orig, with no instance or
        /// argument to inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
