// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.GamepadVibration that the hook library (006_On) names in its signatures.
namespace RoR2.GamepadVibration
{
	public partial class DefaultGamepadVibrationController { }
	public partial class GamepadVibrationController { }
	public partial class GamepadVibrationControllerResolverAttribute { }
	public partial class GamepadVibrationManager { }
	public partial class VibrationContext { }
	public partial class Xbox360GamepadVibrationController { }
}
