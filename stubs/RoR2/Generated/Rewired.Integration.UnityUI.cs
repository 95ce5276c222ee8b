// Generated stand-in (not the game's code): empty declarations of the types in namespace Rewired.Integration.UnityUI that the hook library (006_On) names in its signatures.
namespace Rewired.Integration.UnityUI
{
	public partial class PlayerPointerEventData { }
	public partial class RewiredPointerInputModule
	{
		public partial class MouseState { }
	}
}
