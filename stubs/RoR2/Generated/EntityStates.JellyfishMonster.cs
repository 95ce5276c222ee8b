// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.JellyfishMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.JellyfishMonster
{
	public partial class DeathState { }
	public partial class JellyNova { }
	public partial class SpawnState { }
}
