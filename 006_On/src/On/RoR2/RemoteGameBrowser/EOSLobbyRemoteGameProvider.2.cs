/*
 * Declares orig_/hook_ signature pairs for the game's EOSLobbyRemoteGameProvider. They cover its
 * instance members, which take self first, its static helpers that work on a LobbyDetails or
 * RemoteGameInfo, and both constructors. Each hook_ takes the matching orig_ first and otherwise
 * mirrors the target's parameters, so a hook can run, skip or wrap the real method. Only delegate
 * types are declared here.
 */
namespace On.RoR2.RemoteGameBrowser {
  using System.Runtime.InteropServices;
  using System.Collections.Generic;
  using System.Threading;
  using Epic.OnlineServices.Lobby;
  using System.ComponentModel;
  using RoR2;
  using System.Threading.Tasks;
  public static partial class EOSLobbyRemoteGameProvider {
    #region orig delegates
    #pragma warning disable
    /// <summary>
    /// A hook can take the Filter that orig returns and alter or replace it before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.EOSLobbyManager.Filter orig_BuildFilter(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);
    /// <summary>
    /// Static target, so there is no self. Because result is an out parameter, a hook must assign
    /// it on every path before returning, either by calling orig or directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CreateRemoteGameInfo(global::Epic.OnlineServices.Lobby.LobbyDetails lobby, out global::RoR2.RemoteGameBrowser.RemoteGameInfo result);
    /// <summary>
    /// Returns the Task itself; forwarding cancellationToken to orig keeps the caller's
    /// cancellation reaching the real task.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self, CancellationToken cancellationToken);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);
    /// <summary>
    /// lobbies refers to the caller's list, so entries a hook removes or adds before calling orig
    /// are seen by orig and by the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnLobbyListReceived(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self, List<LobbyDetails> lobbies);
    /// <summary>
    /// remoteGameInfo is passed by reference for reading. output is supplied by the caller, so
    /// entries a hook adds after orig returns reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoteGameInfoGetPlayers([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);
    /// <summary>
    /// dest is supplied by the caller, so a hook can inspect it after orig returns as well as
    /// change the bool result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RemoteGameInfoGetRuleBook([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest);
    /// <summary>
    /// The success and failure callbacks are ordinary delegates, so a hook can wrap each before
    /// forwarding them to orig and observe which one is invoked; fetchDetails is forwarded as a
    /// plain bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoteGameInfoRequestRefresh([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, global::System.Action failureCallback, bool fetchDetails);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);
    /// <summary>
    /// Takes no arguments and returns nothing; unlike orig_ctor it carries no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);
    #pragma warning restore
    #endregion
    #region orig hook delegates
    #pragma warning disable
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.EOSLobbyManager.Filter hook_BuildFilter(orig_BuildFilter orig, global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CreateRemoteGameInfo(orig_CreateRemoteGameInfo orig, global::Epic.OnlineServices.Lobby.LobbyDetails lobby, out global::RoR2.RemoteGameBrowser.RemoteGameInfo result);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(orig_CreateTask orig, global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self, CancellationToken cancellationToken);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsBusy(orig_IsBusy orig, global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnLobbyListReceived(orig_OnLobbyListReceived orig, global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self, List<LobbyDetails> lobbies);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoteGameInfoGetPlayers(orig_RemoteGameInfoGetPlayers orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RemoteGameInfoGetRuleBook(orig_RemoteGameInfoGetRuleBook orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoteGameInfoRequestRefresh(orig_RemoteGameInfoRequestRefresh orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, global::System.Action failureCallback, bool fetchDetails);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RequestRefresh(orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);
    /// <summary>
    /// Receives only orig, since its target has no parameters to mirror.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// A hook that skips orig leaves self without the constructor body having run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);
    #pragma warning restore
    #endregion
  }
}
