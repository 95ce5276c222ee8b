// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Mecanim that the hook library (006_On) names in its signatures.
namespace RoR2.Mecanim
{
	public partial class ClearLayerWeight { }
	public partial class ClockParamWriter { }
	public partial class CrouchMecanim { }
	public partial class PlaySoundOnEnter { }
	public partial class RandomBlinkController { }
	public partial class ResetFootsteps { }
	public partial class SetCorrectiveLayer { }
	public partial class SetRandomIntOnEnter { }
	public partial class StayInStateForDuration { }
}
