// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Loader that the hook library (006_On) names in its signatures.
namespace EntityStates.Loader
{
	public partial class BaseChargeFist
	{
		public partial class ArcVisualizer { }
	}
	public partial class BaseSwingChargedFist { }
	public partial class BeginOvercharge { }
	public partial class BigPunch { }
	public partial class ChargeFist { }
	public partial class ChargeZapFist { }
	public partial class FireHook { }
	public partial class FireYankHook { }
	public partial class GroundSlam { }
	public partial class LoaderMeleeAttack { }
	public partial class PreGroundSlam { }
	public partial class SwingChargedFist { }
	public partial class SwingComboFist { }
	public partial class SwingZapFist { }
	public partial class ThrowPylon { }
}
