// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidRaidCrab.Leg that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidRaidCrab.Leg
{
	public partial class BaseLegState { }
	public partial class BaseStompState { }
	public partial class Idle { }
	public partial class JointBroken { }
	public partial class PostStompReturnToBase { }
	public partial class PreStompFollowTarget { }
	public partial class PreStompLegRaise { }
	public partial class PreStompPauseBeforeStomp { }
	public partial class Restore { }
	public partial class Retract { }
	public partial class Retracted { }
	public partial class Stomp { }
}
