// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ShrineRebirth that the hook library (006_On) names in its signatures.
namespace EntityStates.ShrineRebirth
{
	public partial class RevealRebirthShriine { }
	public partial class ShrineRebirthEntityStates { }
}
