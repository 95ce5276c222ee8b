// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Missions.MiniGeodeTracker that the hook library (006_On) names in its signatures.
namespace EntityStates.Missions.MiniGeodeTracker
{
	public partial class GeodeDeathState { }
	public partial class Listening { }
}
