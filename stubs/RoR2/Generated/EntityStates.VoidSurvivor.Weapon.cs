// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidSurvivor.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidSurvivor.Weapon
{
	public partial class ChargeCorruptHandBeam { }
	public partial class ChargeCrabCannon { }
	public partial class ChargeCrushBase { }
	public partial class ChargeCrushCorruption { }
	public partial class ChargeCrushHealth { }
	public partial class ChargeHandBeam { }
	public partial class CrushBase { }
	public partial class CrushCorruption { }
	public partial class CrushHealth { }
	public partial class EnterSwingMelee { }
	public partial class FireBlaster1 { }
	public partial class FireBlaster2 { }
	public partial class FireBlaster3 { }
	public partial class FireBlaster4 { }
	public partial class FireBlasterBase { }
	public partial class FireCorruptDisks { }
	public partial class FireCorruptHandBeam { }
	public partial class FireCrabCannon { }
	public partial class FireHandBeam { }
	public partial class FireMegaBlasterBase { }
	public partial class FireMegaBlasterBig { }
	public partial class FireRepulsion { }
	public partial class FireTwinBlaster { }
	public partial class Suppress { }
	public partial class SwingMelee1 { }
	public partial class SwingMelee2 { }
	public partial class SwingMelee3 { }
	public partial class SwingMeleeBase { }
}
