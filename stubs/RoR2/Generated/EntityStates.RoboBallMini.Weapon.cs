// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.RoboBallMini.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.RoboBallMini.Weapon
{
	public partial class FireEyeBeam { }
}
