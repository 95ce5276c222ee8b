// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Merc that the hook library (006_On) names in its signatures.
namespace EntityStates.Merc
{
	public partial class Assaulter { }
	public partial class Assaulter2 { }
	public partial class Evis { }
	public partial class EvisDash { }
	public partial class FocusedAssaultDash { }
	public partial class FocusedAssaultPrep { }
	public partial class GroundLight { }
	public partial class PrepAssaulter2 { }
	public partial class Uppercut { }
	public partial class WhirlwindBase { }
}
