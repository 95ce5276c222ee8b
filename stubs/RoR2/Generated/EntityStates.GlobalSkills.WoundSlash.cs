// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.GlobalSkills.WoundSlash that the hook library (006_On) names in its signatures.
namespace EntityStates.GlobalSkills.WoundSlash
{
	public partial class WoundSlash { }
}
