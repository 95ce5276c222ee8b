// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Engi.Mine that the hook library (006_On) names in its signatures.
namespace EntityStates.Engi.Mine
{
	public partial class Arm { }
	public partial class BaseMineArmingState { }
	public partial class BaseMineState { }
	public partial class Detonate { }
	public partial class MineArmingFull { }
	public partial class MineArmingUnarmed { }
	public partial class MineArmingWeak { }
	public partial class PreDetonate { }
	public partial class WaitForStick { }
	public partial class WaitForTarget { }
}
