// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Interactables.GoldBeacon that the hook library (006_On) names in its signatures.
namespace EntityStates.Interactables.GoldBeacon
{
	public partial class GoldBeaconBaseState { }
}
