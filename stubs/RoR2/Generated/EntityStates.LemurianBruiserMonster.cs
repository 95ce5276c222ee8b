// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.LemurianBruiserMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.LemurianBruiserMonster
{
	public partial class ChargeMegaFireball { }
	public partial class FireMegaFireball { }
	public partial class Flamebreath { }
	public partial class SpawnState { }
}
