/*
 * Declares orig_/hook_ delegate pairs for RoR2.ShrineBehavior, mostly its networking members built
 * on Unity's UNet NetworkReader and NetworkWriter, plus its static and instance constructors.
 * Instance members take self first. The static RPC invoker instead takes the base
 * NetworkBehaviour. Each hook receives orig first and chooses whether to call it.
 */
namespace On.RoR2
{
    using System.ComponentModel;
    using global::UnityEngine.Networking;

    public static class ShrineBehavior
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// CallRpcSetPingable and RpcSetPingable share the same shape, self plus a bool value, so
        /// one hook body can serve both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetPingable(global::RoR2.ShrineBehavior self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetPingable(orig_CallRpcSetPingable orig, global::RoR2.ShrineBehavior self, bool value);
        /// <summary>
        /// This invoker is static and receives its target as the base NetworkBehaviour, so a hook
        /// must cast obj to ShrineBehavior to reach shrine members. Reading from reader before
        /// calling orig advances its position, so orig would then see later bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetPingable(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetPingable(orig_InvokeRpcRpcSetPingable orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// initialState marks the first full state sent; a hook that replaces orig must read the
        /// same bytes orig would, or later reads from reader fall out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineBehavior self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShrineBehavior self, NetworkReader reader, bool initialState);
        /// <summary>
        /// OnSerialize returns whether anything was written, and forceAll requests the full state,
        /// so a hook replacing orig must return a bool that matches what it wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineBehavior self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShrineBehavior self, NetworkWriter writer, bool forceAll);
        /// <summary>
        /// PreStartClient and UNetVersion below take only self, so their hooks just wrap orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ShrineBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSetPingable(global::RoR2.ShrineBehavior self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSetPingable(orig_RpcSetPingable orig, global::RoR2.ShrineBehavior self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShrineBehavior self);
        /// <summary>
        /// The instance constructor passes self; a hook that skips orig leaves the original
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineBehavior self);
    }
}
