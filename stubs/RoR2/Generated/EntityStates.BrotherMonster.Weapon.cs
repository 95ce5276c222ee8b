// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.BrotherMonster.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.BrotherMonster.Weapon
{
	public partial class FireLunarShards { }
	public partial class FireLunarShardsHurt { }
}
