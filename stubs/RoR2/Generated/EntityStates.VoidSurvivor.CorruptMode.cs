// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidSurvivor.CorruptMode that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidSurvivor.CorruptMode
{
	public partial class CorruptMode { }
	public partial class CorruptModeBase { }
	public partial class UncorruptedMode { }
}
