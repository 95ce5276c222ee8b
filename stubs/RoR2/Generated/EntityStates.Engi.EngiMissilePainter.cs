// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Engi.EngiMissilePainter that the hook library (006_On) names in its signatures.
namespace EntityStates.Engi.EngiMissilePainter
{
	public partial class BaseEngiMissilePainterState { }
	public partial class Finish { }
	public partial class Fire { }
	public partial class Paint
	{
		public partial class EngiMissileIndicator { }
	}
	public partial class Startup { }
}
