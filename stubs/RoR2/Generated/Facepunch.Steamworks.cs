// Generated stand-in (not the game's code): empty declarations of the types in namespace Facepunch.Steamworks that the hook library (006_On) names in its signatures.
namespace Facepunch.Steamworks
{
	public partial class BaseSteamworks { }
	public partial class Image { }
	public partial class Leaderboard
	{
		public partial class Entry { }
	}
	public partial class Lobby
	{
		public partial class MemberStateChange { }
	}
	public partial class LobbyList
	{
		public partial class Filter { }
		public partial class Lobby { }
	}
	public partial class Networking
	{
		public partial class SessionError { }
	}
	public partial class ServerAuth
	{
		public partial class Status { }
	}
	public partial class ServerList
	{
		public partial class Filter { }
		public partial class Request { }
		public partial class Server { }
	}
	public partial class SteamFriend { }
}
