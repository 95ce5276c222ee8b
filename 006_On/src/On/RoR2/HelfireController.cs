/*
 * Gives the RoR2.HelfireController methods listed here orig_/hook_ delegate pairs, covering
 * lifecycle calls, fixed-step updates and the serialize and deserialize calls that use
 * UnityEngine.Networking readers and writers. Each hook_ delegate receives the matching orig_ as
 * its first argument, so a handler decides whether, when and with what arguments the wrapped
 * behaviour runs.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;
using UnityEngine.Networking;
 
namespace On.RoR2
{
    /// <summary>
    /// The static class only groups nested delegate types and holds no state, so it imposes no call
    /// order of its own.
    /// </summary>
    public static class HelfireController
    {
        /// <summary>
        /// EditorBrowsable Never hides the type from IDE completion lists; it changes nothing at
        /// compile time or at runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HelfireController self);

        /// <summary>
        /// HelfireController.orig_Awake is named by its short path, which resolves to this nested
        /// class, while the instance type needs the global:: prefix to reach
        /// RoR2.HelfireController.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(HelfireController.orig_Awake orig, global::RoR2.HelfireController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HelfireController self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(HelfireController.orig_FixedUpdate orig, global::RoR2.HelfireController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.HelfireController self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(HelfireController.orig_LateUpdate orig, global::RoR2.HelfireController self);

        /// <summary>
        /// Carries the reader and the initialState flag, so a hook can see whether the incoming
        /// data is a first full state or a later update, and it must forward both to orig unchanged
        /// to keep the read in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HelfireController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(HelfireController.orig_OnDeserialize orig, global::RoR2.HelfireController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.HelfireController self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(HelfireController.orig_OnDestroy orig, global::RoR2.HelfireController self);

        /// <summary>
        /// This is the only pair here that returns bool, so any wrapping hook must itself return a
        /// value, for example the result of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HelfireController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// A handler that never calls orig writes nothing through the wrapped method, and the bool
        /// it returns is the only answer the caller receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(HelfireController.orig_OnSerialize orig, global::RoR2.HelfireController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.HelfireController self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(HelfireController.orig_PreStartClient orig, global::RoR2.HelfireController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerFixedUpdate(global::RoR2.HelfireController self);

        /// <summary>
        /// Has the same self-only void shape as Awake and FixedUpdate, so wrapping it follows the
        /// same pattern: run code around orig(self) or omit the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ServerFixedUpdate(HelfireController.orig_ServerFixedUpdate orig, global::RoR2.HelfireController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HelfireController self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(HelfireController.orig_UNetVersion orig, global::RoR2.HelfireController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HelfireController self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(HelfireController.orig_ctor orig, global::RoR2.HelfireController self);
    }
}
