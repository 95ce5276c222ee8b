// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Seeker that the hook library (006_On) names in its signatures.
namespace EntityStates.Seeker
{
	public partial class BaseChargePalmBlast { }
	public partial class BaseFirePalmBlast { }
	public partial class InnerStrength { }
	public partial class Meditate { }
	public partial class Reprieve { }
	public partial class SoulSearch { }
	public partial class SoulSpiral { }
	public partial class SpiritPunch { }
	public partial class UnseenHand { }
}
