// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.WwiseUtils that the hook library (006_On) names in its signatures.
namespace RoR2.WwiseUtils
{
	public partial class CommonWwiseIds { }
	public partial class RtpcSetBehavior { }
	public partial class RtpcSetter { }
	public partial class SoundbankLoader { }
	public partial class StateSetter { }
	public partial class WwiseIdAttribute { }
	public partial class WwiseUtils { }
}
