// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.AffixEarthHealer that the hook library (006_On) names in its signatures.
namespace EntityStates.AffixEarthHealer
{
	public partial class Chargeup { }
	public partial class DeathState { }
	public partial class Heal { }
}
