// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Missions.GeodeSecretMission that the hook library (006_On) names in its signatures.
namespace EntityStates.Missions.GeodeSecretMission
{
	public partial class GeodeSecretMissionEntityStates { }
	public partial class GeodeSecretMissionEntryState { }
	public partial class GeodeSecretMissionRewardState { }
}
