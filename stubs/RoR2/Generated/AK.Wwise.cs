// Generated stand-in (not the game's code): empty declarations of the types in namespace AK.Wwise that the hook library (006_On) names in its signatures.
namespace AK.Wwise
{
	public partial class Event { }
}
