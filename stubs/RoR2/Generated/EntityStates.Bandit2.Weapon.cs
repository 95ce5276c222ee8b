// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Bandit2.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Bandit2.Weapon
{
	public partial class Bandit2FirePrimaryBase { }
	public partial class Bandit2FireRifle { }
	public partial class Bandit2FireShiv { }
	public partial class BaseFireSidearmRevolverState { }
	public partial class BasePrepSidearmRevolverState { }
	public partial class BaseSidearmState { }
	public partial class EnterReload { }
	public partial class ExitSidearmRevolver { }
	public partial class FireShotgun2 { }
	public partial class FireSidearmResetRevolver { }
	public partial class FireSidearmSkullRevolver { }
	public partial class PrepSidearmResetRevolver { }
	public partial class PrepSidearmSkullRevolver { }
	public partial class Reload { }
	public partial class SlashBlade { }
}
