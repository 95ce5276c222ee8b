// Generated stand-in (not the game's code): empty declarations of the types in namespace Epic.OnlineServices that the hook library (006_On) names in its signatures.
namespace Epic.OnlineServices
{
	public partial class EpicAccountId { }
	public partial class ProductUserId { }
	public partial class Result { }
}
