// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Treebot.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Treebot.Weapon
{
	public partial class AimFlower { }
	public partial class AimMortar { }
	public partial class AimMortar2 { }
	public partial class ChargePlantSonicBoom { }
	public partial class CreatePounder { }
	public partial class FireMortar { }
	public partial class FirePlantSonicBoom { }
	public partial class FireSonicBoom { }
	public partial class FireSonicPull { }
}
