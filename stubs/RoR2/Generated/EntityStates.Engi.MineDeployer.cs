// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Engi.MineDeployer that the hook library (006_On) names in its signatures.
namespace EntityStates.Engi.MineDeployer
{
	public partial class BaseMineDeployerState { }
	public partial class WaitForStick { }
}
