/*
 * Declares orig_/hook_ delegate pairs for RoR2's VoidRaidGauntletEntranceController, one pair per
 * hookable member. Each orig_ mirrors the member, with self first for instance members, and each
 * hook_ takes the orig_ first and then the same arguments. The names and signatures match the
 * event-backed declaration of this class, but no events are declared here, so these types only
 * describe hook signatures and attach nothing.
 */
namespace On.RoR2
{
    /// <summary>
    /// The global:: prefixes keep RoR2 resolving to the game's namespace, since a bare RoR2 inside
    /// On.RoR2 would resolve to this namespace instead.
    /// </summary>
    public static class VoidRaidGauntletEntranceController
    {
        /// <summary>
        /// newGauntletIndex is an int passed straight through. A hook that forwards another value
        /// changes which index orig receives, and no range check is added at this level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcUpdateGauntletIndex(global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcUpdateGauntletIndex(orig_CallRpcUpdateGauntletIndex orig, global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);

        /// <summary>
        /// This is a static shape: obj is the base NetworkBehaviour, which the hook must cast if it
        /// needs entrance members. reader is sequential, so anything the hook reads before calling
        /// orig is no longer there for orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcUpdateGauntletIndex(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcUpdateGauntletIndex(orig_InvokeRpcRpcUpdateGauntletIndex orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// body is the CharacterBody the original receives; a hook can inspect it, swap it, or skip
        /// orig for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyTeleport(global::RoR2.VoidRaidGauntletEntranceController self, global::RoR2.CharacterBody body);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyTeleport(orig_OnBodyTeleport orig, global::RoR2.VoidRaidGauntletEntranceController self, global::RoR2.CharacterBody body);

        /// <summary>
        /// reader and initialState are forwarded unchanged unless the hook substitutes them. Any
        /// reads a hook adds must mirror the writes added in its OnSerialize hook, in the same
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.VoidRaidGauntletEntranceController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VoidRaidGauntletEntranceController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.VoidRaidGauntletEntranceController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.VoidRaidGauntletEntranceController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.VoidRaidGauntletEntranceController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VoidRaidGauntletEntranceController self);

        /// <summary>
        /// Returns bool, so the hook must return a value; returning orig's result keeps the
        /// original's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.VoidRaidGauntletEntranceController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VoidRaidGauntletEntranceController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.VoidRaidGauntletEntranceController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VoidRaidGauntletEntranceController self);

        /// <summary>
        /// RpcUpdateGauntletIndex, CallRpcUpdateGauntletIndex, SetGauntletIndex and
        /// UpdateGauntletIndex share the (self, int) shape but are separate methods, each needing
        /// its own hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcUpdateGauntletIndex(global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcUpdateGauntletIndex(orig_RpcUpdateGauntletIndex orig, global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGauntletIndex(global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGauntletIndex(orig_SetGauntletIndex orig, global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.VoidRaidGauntletEntranceController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VoidRaidGauntletEntranceController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGauntletIndex(global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGauntletIndex(orig_UpdateGauntletIndex orig, global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);

        /// <summary>
        /// No arguments, because a static constructor has no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the entrance controller under construction; calling orig runs the original
        /// constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VoidRaidGauntletEntranceController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidRaidGauntletEntranceController self);
    }
}
