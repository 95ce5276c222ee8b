// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Barrel that the hook library (006_On) names in its signatures.
namespace EntityStates.Barrel
{
	public partial class ActivateFan { }
	public partial class Closed { }
	public partial class Closing { }
	public partial class Opened { }
	public partial class Opening { }
	public partial class OpeningLunar { }
}
