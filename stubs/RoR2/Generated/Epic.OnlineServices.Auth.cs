// Generated stand-in (not the game's code): empty declarations of the types in namespace Epic.OnlineServices.Auth that the hook library (006_On) names in its signatures.
namespace Epic.OnlineServices.Auth
{
	public partial class LoginOptions { }
}
