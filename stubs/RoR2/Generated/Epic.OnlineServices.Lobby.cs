// Generated stand-in (not the game's code): empty declarations of the types in namespace Epic.OnlineServices.Lobby that the hook library (006_On) names in its signatures.
namespace Epic.OnlineServices.Lobby
{
	public partial class CreateLobbyCallbackInfo { }
	public partial class JoinLobbyAcceptedCallbackInfo { }
	public partial class JoinLobbyCallbackInfo { }
	public partial class LeaveLobbyCallbackInfo { }
	public partial class LobbyDetails { }
	public partial class LobbyInviteAcceptedCallbackInfo { }
	public partial class LobbyInviteReceivedCallbackInfo { }
	public partial class LobbyModification { }
	public partial class LobbyPermissionLevel { }
	public partial class LobbySearchFindCallbackInfo { }
	public partial class LobbyUpdateReceivedCallbackInfo { }
	public partial class SendInviteCallbackInfo { }
	public partial class UpdateLobbyCallbackInfo { }
}
