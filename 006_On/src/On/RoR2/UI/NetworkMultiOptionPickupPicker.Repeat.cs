/*
 * Declares orig/hook delegate pairs for every picker method that has a shape here, covering
 * removal of a pickup option along its Server, Cmd and Rpc routes, their Call and Invoke entry
 * points, network serialization, client start, the constructors and UNetVersion. Each hook_ takes
 * the matching orig_ first, then the same arguments, and can call orig or skip it. Each hook_ is
 * declared before its orig_, which C# allows because declaration order within a class does not
 * matter. Only delegate shapes appear here; no subscription logic.
 */
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2.UI {
    /// <summary>
    /// Container named after the picker class, holding only delegate types.
    /// </summary>
    public static class NetworkMultiOptionPickupPicker {

        /// <summary>
        /// The int pickupOption passes through the hook to orig, and a hook may forward a different
        /// option number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdRemovePickupButtonAvailability(orig_CallCmdRemovePickupButtonAvailability orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, int pickupOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdRemovePickupButtonAvailability(global::RoR2.UI.NetworkMultiOptionPickupPicker self, int pickupOption);

        /// <summary>
        /// Same int-taking shape as the Cmd entry above, for the Rpc route.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcRemovePickupButtonAvailability(orig_CallRpcRemovePickupButtonAvailability orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, int pickupOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcRemovePickupButtonAvailability(global::RoR2.UI.NetworkMultiOptionPickupPicker self, int pickupOption);

        /// <summary>
        /// A hook may observe pickupOption or replace it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdRemovePickupButtonAvailability(orig_CmdRemovePickupButtonAvailability orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, int pickupOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdRemovePickupButtonAvailability(global::RoR2.UI.NetworkMultiOptionPickupPicker self, int pickupOption);

        /// <summary>
        /// Static shape: obj is typed as the base NetworkBehaviour, so a hook must cast it to reach
        /// picker members. No int parameter appears here, so any option value has to come from the
        /// reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdRemovePickupButtonAvailability(orig_InvokeCmdCmdRemovePickupButtonAvailability orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdRemovePickupButtonAvailability(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Same static (NetworkBehaviour, NetworkReader) shape as the Cmd invoker above, for the
        /// Rpc side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcRemovePickupButtonAvailability(orig_InvokeRpcRpcRemovePickupButtonAvailability orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcRemovePickupButtonAvailability(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// initialState is passed through to orig. A hook that reads from the reader itself shifts
        /// what orig reads next, so reads must stay in step with what was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.UI.NetworkMultiOptionPickupPicker self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// The bool a hook returns becomes the method's result. A hook that writes extra data must
        /// have a matching read in OnDeserialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.UI.NetworkMultiOptionPickupPicker self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Takes only self, so a hook can act only before or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.UI.NetworkMultiOptionPickupPicker self);

        /// <summary>
        /// Entry shape taking self and an int option; it matches the other removal shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePickupButtonAvailability(orig_RemovePickupButtonAvailability orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, int pickupOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemovePickupButtonAvailability(global::RoR2.UI.NetworkMultiOptionPickupPicker self, int pickupOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcRemovePickupButtonAvailability(orig_RpcRemovePickupButtonAvailability orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, int pickupOption);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcRemovePickupButtonAvailability(global::RoR2.UI.NetworkMultiOptionPickupPicker self, int pickupOption);

        /// <summary>
        /// Server route with the same self-plus-int shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerRemovePickupButtonAvailability(orig_ServerRemovePickupButtonAvailability orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, int pickupOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerRemovePickupButtonAvailability(global::RoR2.UI.NetworkMultiOptionPickupPicker self, int pickupOption);

        /// <summary>
        /// Takes only self and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.UI.NetworkMultiOptionPickupPicker self);

        /// <summary>
        /// Parameterless static-constructor-style shape, so the hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Constructor shape; a hook that skips orig leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.NetworkMultiOptionPickupPicker self);
    }
}
