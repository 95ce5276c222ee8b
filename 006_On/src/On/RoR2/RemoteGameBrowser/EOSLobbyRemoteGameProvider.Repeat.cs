#pragma warning disable
namespace On.RoR2.RemoteGameBrowser
{
    using Epic.OnlineServices.Lobby;
    using HG;
    using RoR2;
    using RoR2.QueryableOptions;
    using RoR2.RemoteGameBrowser;

    public static partial class EOSLobbyRemoteGameProvider
	{
	}
}
