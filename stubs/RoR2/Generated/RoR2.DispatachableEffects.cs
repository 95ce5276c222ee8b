// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.DispatachableEffects that the hook library (006_On) names in its signatures.
namespace RoR2.DispatachableEffects
{
	public partial class AddOverlayToReferencedObject { }
}
