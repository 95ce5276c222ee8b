// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.EntityLogic that the hook library (006_On) names in its signatures.
namespace RoR2.EntityLogic
{
	public partial class BoolEventSplitter { }
	public partial class Counter { }
	public partial class DelayedEvent { }
	public partial class Repeat { }
	public partial class TeleporterEventRelay { }
	public partial class Timer { }
	public partial class UpdateEvent { }
}
