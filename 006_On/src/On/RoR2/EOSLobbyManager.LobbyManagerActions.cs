/*
 * Declares four delegate types, each taking a RoR2.EOSLobbyManager instance as self, all hidden
 * from editor completion lists.
 */
namespace On.RoR2
{
    public static partial class EOSLobbyManager
    {

        /// <summary>
        /// Shares its signature with LobbyManagerActionA and C, so one method fits all three, but
        /// the delegate types stay distinct and cannot be converted into each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void LobbyManagerActionB(global::RoR2.EOSLobbyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void LobbyManagerActionC(global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// Unlike the other three, passes a LobbyRefreshRequest along with the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void LobbyRefreshRequestAction(
            global::RoR2.EOSLobbyManager self,
            global::RoR2.EOSLobbyManager.LobbyRefreshRequest request);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void LobbyManagerActionA(global::RoR2.EOSLobbyManager self);
    }
}
