// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Missions.Goldshores that the hook library (006_On) names in its signatures.
namespace EntityStates.Missions.Goldshores
{
	public partial class ActivateBeacons { }
	public partial class Exit { }
	public partial class GoldshoresBossfight { }
}
