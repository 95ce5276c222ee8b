// Generated stand-in (not the game's code): empty declarations of the types in namespace Epic.OnlineServices.Connect that the hook library (006_On) names in its signatures.
namespace Epic.OnlineServices.Connect
{
	public partial class AuthExpirationCallbackInfo { }
	public partial class CreateUserCallbackInfo { }
	public partial class ExternalAccountInfo { }
	public partial class LoginCallbackInfo { }
	public partial class LoginOptions { }
	public partial class QueryExternalAccountMappingsCallbackInfo { }
	public partial class QueryProductUserIdMappingsCallbackInfo { }
}
