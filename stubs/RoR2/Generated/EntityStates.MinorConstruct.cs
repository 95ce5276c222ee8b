// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.MinorConstruct that the hook library (006_On) names in its signatures.
namespace EntityStates.MinorConstruct
{
	public partial class BaseHideState { }
	public partial class DeathState { }
	public partial class FindSurface { }
	public partial class Hidden { }
	public partial class NoCastSpawn { }
	public partial class Revealed { }
}
