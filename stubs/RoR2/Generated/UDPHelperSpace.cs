// Generated stand-in (not the game's code): empty declarations of the types in namespace UDPHelperSpace that the hook library (006_On) names in its signatures.
namespace UDPHelperSpace
{
	public partial class UDPSenderWork { }
}
