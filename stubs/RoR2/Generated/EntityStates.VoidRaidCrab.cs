// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidRaidCrab that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidRaidCrab
{
	public partial class BaseSpinBeamAttackState { }
	public partial class BaseVacuumAttackState { }
	public partial class BaseWardWipeState { }
	public partial class ChannelGauntlet { }
	public partial class ChargeFinalStand { }
	public partial class ChargeGauntlet { }
	public partial class LegBreakStunState { }
	public partial class ReEmerge { }
	public partial class SpawnState { }
	public partial class SpinBeamAttack { }
	public partial class SpinBeamEnter { }
	public partial class SpinBeamExit { }
	public partial class SpinBeamWindDown { }
	public partial class SpinBeamWindUp { }
	public partial class TurnState { }
	public partial class WaitForLegsAvailable { }
}
