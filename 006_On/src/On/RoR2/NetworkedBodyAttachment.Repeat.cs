/*
 * Declares intercept delegates for RoR2.NetworkedBodyAttachment: its constructor, Unity lifecycle
 * callbacks, UNet networking overrides, sync callbacks and one static lookup. Every orig_ delegate
 * reproduces a target signature, with the instance prepended as self for instance members. Every
 * hook_ delegate adds that orig_ as its leading parameter. A hook receives the call in place of
 * the target and chooses whether to invoke orig, which runs the original body, and whether to do
 * so before or after its own work. No member here registers a hook; these types only describe the
 * call shapes.
 */
namespace On.RoR2 {
    public static class NetworkedBodyAttachment {
        /// <summary>
        /// self is the instance that already exists, so any work a hook does after calling orig
        /// sees the fields the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// Carries both the body object and a child name as independent arguments. A hook can
        /// substitute either one before forwarding, and replacing one leaves the other as the
        /// caller passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachToGameObjectAndSpawn(global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.GameObject newAttachedBodyObject, string attachedBodyChildName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// The target is static, so neither delegate has a self parameter. output is a List, a
        /// reference type, so entries a hook adds or removes after orig returns change the same
        /// list the caller reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBodyAttachments(global::RoR2.CharacterBody body, global::System.Collections.Generic.List<global::RoR2.NetworkedBodyAttachment> output);

        /// <summary>
        /// Unity invokes FixedUpdate once per physics step, so a hook here runs at that rate for
        /// each attachment, and its cost adds up accordingly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAttachedBodyObjectAssigned(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// reader is consumed in order. Any extra data a hook reads before or after orig must match
        /// exactly what an OnSerialize hook wrote at the same point, or orig reads misaligned data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// This is the only member here with a result, and the bool the hook returns is what the
        /// serializer gets, whatever orig returned. Under UNet's convention that value reports
        /// whether anything was written, so a hook that writes its own data should return true even
        /// when orig returned false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The authority callbacks come as a start and stop pair. A hook that skips orig on one
        /// side while the other side runs normally leaves the original code seeing only half of the
        /// transition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// newName is the incoming value, and a hook can inspect it or replace it before orig
        /// receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncAttachedBodyChildName(global::RoR2.NetworkedBodyAttachment self, string newName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncAttachedBodyObject(global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.GameObject value);

        /// <summary>
        /// Unity calls OnValidate in the editor when serialized values change, so hooks on it are
        /// reached there and not during ordinary play.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParentToBody(global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// From here the hook_ shapes mirror the orig_ list above one for one. Each takes its orig_
        /// counterpart first, so forwarding unchanged is just orig(self) plus the remaining
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachToGameObjectAndSpawn(orig_AttachToGameObjectAndSpawn orig, global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.GameObject newAttachedBodyObject, string attachedBodyChildName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindBodyAttachments(orig_FindBodyAttachments orig, global::RoR2.CharacterBody body, global::System.Collections.Generic.List<global::RoR2.NetworkedBodyAttachment> output);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAttachedBodyObjectAssigned(orig_OnAttachedBodyObjectAssigned orig, global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// Under UNet's convention initialState marks the first full synchronisation. A hook that
        /// branches on it must mirror the branch a writing hook takes on forceAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.NetworkedBodyAttachment self);

        /// <summary>
        /// A hook that returns early without calling orig sends none of the original fields. The
        /// matching OnDeserialize hook must then also skip orig, to keep the reader and writer
        /// aligned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncAttachedBodyChildName(orig_OnSyncAttachedBodyChildName orig, global::RoR2.NetworkedBodyAttachment self, string newName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncAttachedBodyObject(orig_OnSyncAttachedBodyObject orig, global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.GameObject value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParentToBody(orig_ParentToBody orig, global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkedBodyAttachment self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkedBodyAttachment self);
    }
}
