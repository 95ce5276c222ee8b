// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.PrimeMeridian that the hook library (006_On) names in its signatures.
namespace EntityStates.PrimeMeridian
{
	public partial class Idle { }
	public partial class LunarGazeLaserCharge { }
	public partial class LunarGazeLaserChargePlus { }
	public partial class LunarGazeLaserEnd { }
	public partial class LunarGazeLaserFire
	{
		public partial class LaserTargetInfo { }
	}
	public partial class LunarGazeLaserFirePlus { }
}
