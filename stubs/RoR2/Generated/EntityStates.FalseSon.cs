// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.FalseSon that the hook library (006_On) names in its signatures.
namespace EntityStates.FalseSon
{
	public partial class ChargedClubSwing { }
	public partial class ClubGroundSlam { }
	public partial class ClubSwing { }
	public partial class LaserFather { }
	public partial class LaserFatherBurst { }
	public partial class LaserFatherBurstPrep { }
	public partial class LaserFatherCharged { }
	public partial class LunarSpikes { }
	public partial class LunarSpikesShotgun { }
	public partial class LunarStake { }
	public partial class MeridiansWillAim { }
	public partial class MeridiansWillFire { }
	public partial class MeridiansWillTeleport { }
	public partial class OverheadClubSwing { }
	public partial class PreClubGroundSlam { }
	public partial class StepBrothers { }
	public partial class TheTamperedHeart { }
}
