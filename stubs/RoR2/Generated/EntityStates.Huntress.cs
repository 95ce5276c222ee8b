// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Huntress that the hook library (006_On) names in its signatures.
namespace EntityStates.Huntress
{
	public partial class AimArrowSnipe { }
	public partial class ArrowRain { }
	public partial class BackflipState { }
	public partial class BaseArrowBarrage { }
	public partial class BaseBeginArrowBarrage { }
	public partial class BeginArrowRain { }
	public partial class BeginArrowSnipe { }
}
