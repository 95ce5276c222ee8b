// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.AffixVoid that the hook library (006_On) names in its signatures.
namespace EntityStates.AffixVoid
{
	public partial class SelfDestruct { }
}
