// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Networking that the hook library (006_On) names in its signatures.
namespace RoR2.Networking
{
	public partial struct AddressPortPair { }
	public partial class CharacterNetworkTransform
	{
		public partial class Snapshot { }
	}
	public partial class CharacterNetworkTransformManager
	{
		public partial class CharacterUpdateMessage { }
	}
	public partial class ClientAuthData { }
	public partial class EOSNetworkClient { }
	public partial class EOSNetworkConnection { }
	public partial class GenericSceneSpawnPoint { }
	public partial class HostDescription
	{
		public partial class HostType { }
		public partial class HostingParameters { }
	}
	public partial class NetworkAnimatorParams { }
	public partial class NetworkChildActivation
	{
		public partial class GameObjectActiveTracker { }
	}
	public partial class NetworkContextActivationGuard
	{
		public partial class Rule { }
	}
	public partial class NetworkDateTime { }
	public partial class NetworkEnableObjectIfLocal { }
	public partial class NetworkExtensions { }
	public partial class NetworkGuid { }
	public partial class NetworkLoadout { }
	public partial class NetworkManagerSystem
	{
		public partial class AddPlayerMessage { }
		public partial class AddressablesChangeSceneAsyncOperation { }
		public partial class BaseKickReason { }
		public partial class CanPlayOnlineState { }
		public partial class KickMessage { }
		public partial class ModMismatchKickReason { }
		public partial class NetLogLevelConVar { }
		public partial class SimpleLocalizedKickReason { }
		public partial class SvHostNameConVar { }
		public partial class SvIPConVar { }
		public partial class SvListenConVar { }
		public partial class SvMaxPlayersConVar { }
		public partial class SvPasswordConVar { }
		public partial class SvPortConVar { }
	}
	public partial class NetworkManagerSystemEOS { }
	public partial class NetworkManagerSystemSteam { }
	public partial class NetworkMessageHandlerAttribute { }
	public partial class NetworkPreloadManager
	{
		public partial class CharacterMasterPreloadMessage { }
		public partial class ScenePreloadData { }
		public partial class ScenePreloadMessage { }
	}
	public partial class NetworkedViewAngles { }
	public partial class RttManager
	{
		public partial class ConnectionRttInfo { }
		public partial class PingMessage { }
	}
	public partial class ServerAuthManager
	{
		public partial class KeyValue { }
	}
	public partial class SteamLobbyFinder
	{
		public partial class LobbyStateBase { }
		public partial class LobbyStateBeginGame { }
		public partial class LobbyStateMultiSearch { }
		public partial class LobbyStateNonLeader { }
		public partial class LobbyStateSingleSearch { }
		public partial class LobbyStateStart { }
	}
	public partial class SteamNetworkClient { }
	public partial class SteamNetworkConnection { }
	public partial class UNETExtensions { }
	public partial class UNetwork { }
	public partial class UmsgType { }
}
