// Generated stand-in (not the game's code): empty declarations of the types in namespace Assets.RoR2.Scripts.Platform that the hook library (006_On) names in its signatures.
namespace Assets.RoR2.Scripts.Platform
{
	public partial class ActivityData { }
	public partial class BaseActivity { }
	public partial class BaseActivitySelector { }
	public partial class GameIntentAdapter
	{
		public partial class EventResponse { }
	}
	public partial class GameIntentReceiver { }
}
