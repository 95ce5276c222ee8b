// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ArtifactShell that the hook library (006_On) names in its signatures.
namespace EntityStates.ArtifactShell
{
	public partial class ArtifactShellBaseState { }
	public partial class Death { }
	public partial class FireSolarFlares { }
	public partial class Hurt { }
	public partial class StartHurt { }
	public partial class WaitForIntro { }
	public partial class WaitForKey { }
}
