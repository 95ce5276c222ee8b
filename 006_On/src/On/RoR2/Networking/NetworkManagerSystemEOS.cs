/*
 * Declares two delegate types that take a NetworkManagerSystemEOS instance as an explicit first
 * parameter, followed by any other arguments.
 */
namespace On.RoR2.Networking {
    public static partial class NetworkManagerSystemEOS {

        /// <summary>
        /// EditorBrowsableState.Never hides this from editor completion; it takes a connection,
        /// message and controller id and returns a NetworkUserId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId orig_AddPlayerIdFromPlatformHookable(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage message, byte playerControllerId);

        /// <summary>
        /// Takes only the instance and returns an AddPlayerMessage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage orig_CreateClientAddPlayerMessageHookable(global::RoR2.Networking.NetworkManagerSystemEOS self);
    }
}
