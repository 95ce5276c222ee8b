// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Railgunner.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Railgunner.Weapon
{
	public partial class ActiveReload { }
	public partial class BaseChargeSnipe { }
	public partial class BaseFireMine { }
	public partial class BaseFireSnipe { }
	public partial class BaseWindupSnipe { }
	public partial class ChargeSnipeCryo { }
	public partial class ChargeSnipeSuper { }
	public partial class FireMineBlinding { }
	public partial class FireMineConcussive { }
	public partial class FirePistol { }
	public partial class FireSnipeCryo { }
	public partial class FireSnipeHeavy { }
	public partial class FireSnipeLight { }
	public partial class FireSnipeSuper { }
	public partial class WindupSnipeCryo { }
	public partial class WindupSnipeSuper { }
}
