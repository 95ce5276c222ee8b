// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Engi.EngiWeapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Engi.EngiWeapon
{
	public partial class ChargeGrenades { }
	public partial class EngiOtherShield { }
	public partial class EngiSelfShield { }
	public partial class EngiTeamShield { }
	public partial class FireBubbleShield { }
	public partial class FireConcussionBlast { }
	public partial class FireGrenades { }
	public partial class FireMines { }
	public partial class FireSeekerGrenades { }
	public partial class FireSpiderMine { }
	public partial class FireWallShield { }
	public partial class PlaceTurret
	{
		public partial class PlacementInfo { }
	}
	public partial class PlaceWalkerTurret { }
	public partial class ThrowMineDeployer { }
}
