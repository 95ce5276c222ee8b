// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Headstompers that the hook library (006_On) names in its signatures.
namespace EntityStates.Headstompers
{
	public partial class BaseHeadstompersState { }
	public partial class HeadstompersCharge { }
	public partial class HeadstompersCooldown { }
	public partial class HeadstompersFall { }
	public partial class HeadstompersIdle { }
}
