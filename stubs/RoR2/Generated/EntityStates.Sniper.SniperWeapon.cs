// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Sniper.SniperWeapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Sniper.SniperWeapon
{
	public partial class FireRifle { }
	public partial class Reload { }
}
