// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.AncientWispMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.AncientWispMonster
{
	public partial class ChannelRain { }
	public partial class ChargeBomb { }
	public partial class ChargeRHCannon { }
	public partial class ChargeRain { }
	public partial class EndRain { }
	public partial class Enrage { }
	public partial class FireBomb { }
	public partial class FireRHCannon { }
	public partial class Throw { }
}
