// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Huntress.HuntressWeapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Huntress.HuntressWeapon
{
	public partial class ChargeArrow { }
	public partial class FireArrow { }
	public partial class FireFlurrySeekingArrow { }
	public partial class FireGlaive { }
	public partial class FireSeekingArrow { }
	public partial class IdleTracking { }
	public partial class ThrowGlaive { }
}
