// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Geode that the hook library (006_On) names in its signatures.
namespace EntityStates.Geode
{
	public partial class GeodeEntityStates { }
	public partial class GeodeShatter { }
}
