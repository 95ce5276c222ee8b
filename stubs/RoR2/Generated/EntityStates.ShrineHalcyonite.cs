// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ShrineHalcyonite that the hook library (006_On) names in its signatures.
namespace EntityStates.ShrineHalcyonite
{
	public partial class ShrineHalcyoniteActivatedState { }
	public partial class ShrineHalcyoniteBaseState { }
	public partial class ShrineHalcyoniteFinished { }
	public partial class ShrineHalcyoniteLowQuality { }
	public partial class ShrineHalcyoniteMaxQuality { }
	public partial class ShrineHalcyoniteMidQuality { }
	public partial class ShrineHalcyoniteNoQuality { }
}
