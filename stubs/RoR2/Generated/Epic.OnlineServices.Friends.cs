// Generated stand-in (not the game's code): empty declarations of the types in namespace Epic.OnlineServices.Friends that the hook library (006_On) names in its signatures.
namespace Epic.OnlineServices.Friends
{
	public partial class OnFriendsUpdateInfo { }
	public partial class OnQueryFriendsCallback { }
	public partial class QueryFriendsCallbackInfo { }
}
