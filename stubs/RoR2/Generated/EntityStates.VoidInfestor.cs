// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidInfestor that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidInfestor
{
	public partial class Death { }
	public partial class Infest { }
	public partial class Spawn { }
}
