// Generated stand-in (not the game's code): empty declarations of the types in namespace Epic.OnlineServices.P2P that the hook library (006_On) names in its signatures.
namespace Epic.OnlineServices.P2P
{
	public partial class OnIncomingConnectionRequestInfo { }
	public partial class OnRemoteConnectionClosedInfo { }
}
