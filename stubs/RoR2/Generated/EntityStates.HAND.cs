// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.HAND that the hook library (006_On) names in its signatures.
namespace EntityStates.HAND
{
	public partial class Overclock { }
}
