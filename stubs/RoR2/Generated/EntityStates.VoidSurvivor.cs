// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VoidSurvivor that the hook library (006_On) names in its signatures.
namespace EntityStates.VoidSurvivor
{
	public partial class CorruptionTransitionBase { }
	public partial class EnterCorruptionTransition { }
	public partial class ExitCorruptionTransition { }
	public partial class VoidBlinkBase
	{
		public partial class VoidBlinkDown { }
		public partial class VoidBlinkUp { }
	}
}
