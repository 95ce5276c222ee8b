// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.CaptainDefenseMatrixItem that the hook library (006_On) names in its signatures.
namespace EntityStates.CaptainDefenseMatrixItem
{
	public partial class DefenseMatrixOn { }
}
