// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.AI.Walker that the hook library (006_On) names in its signatures.
namespace EntityStates.AI.Walker
{
	public partial class Combat { }
	public partial class Guard { }
	public partial class LookBusy { }
	public partial class Wander { }
}
