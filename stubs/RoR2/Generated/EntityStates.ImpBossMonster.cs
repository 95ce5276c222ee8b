// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ImpBossMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.ImpBossMonster
{
	public partial class BlinkState { }
	public partial class DeathState { }
	public partial class FireVoidspikes { }
}
