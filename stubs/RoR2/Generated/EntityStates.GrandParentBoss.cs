// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.GrandParentBoss that the hook library (006_On) names in its signatures.
namespace EntityStates.GrandParentBoss
{
	public partial class PortalJump { }
	public partial class SpawnState { }
	public partial class SpiritPull { }
}
