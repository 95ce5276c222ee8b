// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Engi.SpiderMine that the hook library (006_On) names in its signatures.
namespace EntityStates.Engi.SpiderMine
{
	public partial class BaseSpiderMineState { }
	public partial class Burrow { }
	public partial class Detonate { }
	public partial class PreDetonate { }
	public partial class Unburrow { }
	public partial class WaitForStick { }
	public partial class WaitForTarget { }
}
