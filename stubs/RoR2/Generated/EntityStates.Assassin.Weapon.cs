// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Assassin.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Assassin.Weapon
{
	public partial class SlashCombo { }
}
