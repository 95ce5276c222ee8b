// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.LemurianMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.LemurianMonster
{
	public partial class Bite { }
	public partial class ChargeFireball { }
	public partial class FireFireball { }
	public partial class LeapAttackState { }
	public partial class SpawnState { }
}
