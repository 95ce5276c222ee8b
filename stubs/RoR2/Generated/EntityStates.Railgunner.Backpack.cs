// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Railgunner.Backpack that the hook library (006_On) names in its signatures.
namespace EntityStates.Railgunner.Backpack
{
	public partial class BaseCharged { }
	public partial class BaseCharging { }
	public partial class BaseExpired { }
	public partial class BaseOnline { }
	public partial class ChargedCryo { }
	public partial class ChargedSuper { }
	public partial class ChargingCryo { }
	public partial class ChargingSuper { }
	public partial class Disconnected { }
	public partial class ExpiredCryo { }
	public partial class OnlineSuper { }
	public partial class Reboot { }
	public partial class UseCryo { }
}
