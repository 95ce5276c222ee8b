// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.VoidRaidCrab that the hook library (006_On) names in its signatures.
namespace RoR2.VoidRaidCrab
{
	public partial class CentralLegController
	{
		public partial class LegSupportTracker { }
		public partial class SuppressBreaksRequest { }
	}
	public partial class CentralLegControllerAnimationEventReceiver { }
	public partial class LegController { }
	public partial class VoidRaidCrabAISkillDriverController { }
	public partial class VoidRaidCrabHealthBarOverlayProvider { }
}
