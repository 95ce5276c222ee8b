// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.RoboBallBoss.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.RoboBallBoss.Weapon
{
	public partial class ChargeEyeblast { }
	public partial class DeployMinions { }
	public partial class EnableEyebeams { }
}
