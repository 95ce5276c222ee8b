// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidSurvivor.Vent that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidSurvivor.Vent
{
	public partial class VentCorruption { }
}
