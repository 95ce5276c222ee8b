// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ClayBoss.ClayBossWeapon that the hook library (006_On) names in its signatures.
namespace EntityStates.ClayBoss.ClayBossWeapon
{
	public partial class ChargeBombardment { }
	public partial class FireBombardment { }
}
