// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Commando.CommandoWeapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Commando.CommandoWeapon
{
	public partial class CastSmokescreen { }
	public partial class CastSmokescreenNoDelay { }
	public partial class FireBarrage { }
	public partial class FireFMJ { }
	public partial class FireLightsOut { }
	public partial class FirePistol2 { }
	public partial class FireShotgunBlast { }
	public partial class FireShrapnel { }
	public partial class FireSweepBarrage { }
	public partial class FireThermite { }
	public partial class ReloadPistols { }
	public partial class ThrowGrenade { }
	public partial class ThrowStickyGrenade { }
}
