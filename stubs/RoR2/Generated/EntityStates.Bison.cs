// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Bison that the hook library (006_On) names in its signatures.
namespace EntityStates.Bison
{
	public partial class Charge { }
	public partial class Headbutt { }
	public partial class PrepCharge { }
	public partial class SpawnState { }
}
