// Generated stand-in (not the game's code): empty declarations of the types in namespace Rewired that the hook library (006_On) names in its signatures.
namespace Rewired
{
	public partial class ActionElementMap { }
	public partial class AxisRange { }
	public partial class Controller { }
	public partial class ControllerMap { }
	public partial class ControllerStatusChangedEventArgs { }
	public partial class ControllerType { }
	public partial class InputAction { }
	public partial class InputMapper
	{
		public partial class CanceledEventData { }
		public partial class ConflictFoundEventData { }
		public partial class ErrorEventData { }
		public partial class InputMappedEventData { }
		public partial class StartedEventData { }
		public partial class StoppedEventData { }
		public partial class TimedOutEventData { }
	}
	public partial class Joystick { }
	public partial class JoystickMap { }
	public partial class KeyboardMap { }
	public partial class MouseMap { }
	public partial class Player { }
}
