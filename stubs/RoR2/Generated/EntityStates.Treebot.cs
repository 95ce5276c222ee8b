// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Treebot that the hook library (006_On) names in its signatures.
namespace EntityStates.Treebot
{
	public partial class BurrowDash { }
	public partial class BurrowIn { }
	public partial class BurrowOut { }
	public partial class Burrowed { }
	public partial class FlowerProjectileHover { }
	public partial class TreebotFireFruitSeed { }
	public partial class TreebotPrepFruitSeed { }
}
