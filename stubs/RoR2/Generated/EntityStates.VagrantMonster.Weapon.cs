// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VagrantMonster.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.VagrantMonster.Weapon
{
	public partial class JellyBarrage { }
	public partial class JellyStorm { }
}
