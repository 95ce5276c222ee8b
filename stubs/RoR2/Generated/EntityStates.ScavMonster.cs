// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.ScavMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.ScavMonster
{
	public partial class BaseSitState { }
	public partial class Death { }
	public partial class DeathLunar { }
	public partial class EnergyCannonState { }
	public partial class EnterSit { }
	public partial class ExitSit { }
	public partial class FindItem { }
	public partial class FireEnergyCannon { }
	public partial class GrantItem { }
	public partial class PrepEnergyCannon { }
	public partial class PrepSack { }
	public partial class SackBaseState { }
	public partial class Sit { }
	public partial class ThrowSack { }
}
