// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.MiniMushroom that the hook library (006_On) names in its signatures.
namespace EntityStates.MiniMushroom
{
	public partial class InPlant { }
	public partial class Plant { }
	public partial class SpawnState { }
	public partial class SporeGrenade { }
	public partial class UnPlant { }
}
