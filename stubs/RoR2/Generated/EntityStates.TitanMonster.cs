// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.TitanMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.TitanMonster
{
	public partial class ChargeGoldMegaLaser { }
	public partial class ChargeMegaLaser { }
	public partial class DeathState { }
	public partial class DeathStateGold { }
	public partial class FireFist
	{
		public partial class Predictor { }
	}
	public partial class FireGoldFist { }
	public partial class FireGoldMegaLaser { }
	public partial class FireMegaLaser { }
	public partial class RechargeRocks { }
	public partial class SpawnState { }
}
