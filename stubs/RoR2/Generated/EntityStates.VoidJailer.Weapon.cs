// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidJailer.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidJailer.Weapon
{
	public partial class Capture2 { }
	public partial class ChargeFire { }
	public partial class ExitCapture { }
	public partial class Fire { }
}
