// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Croco that the hook library (006_On) names in its signatures.
namespace EntityStates.Croco
{
	public partial class BaseLeap { }
	public partial class Bite { }
	public partial class ChainableLeap { }
	public partial class Disease { }
	public partial class FireDiseaseProjectile { }
	public partial class FireSpit { }
	public partial class Leap { }
	public partial class Slash { }
}
