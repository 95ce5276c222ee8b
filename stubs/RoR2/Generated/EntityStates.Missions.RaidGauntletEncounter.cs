// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Missions.RaidGauntletEncounter that the hook library (006_On) names in its signatures.
namespace EntityStates.Missions.RaidGauntletEncounter
{
	public partial class Listening { }
}
