// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ParentEgg that the hook library (006_On) names in its signatures.
namespace EntityStates.ParentEgg
{
	public partial class BaseEggState { }
	public partial class Death { }
	public partial class Hatch { }
	public partial class IncubateState { }
	public partial class PreHatch { }
}
