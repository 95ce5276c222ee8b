// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.EventSystems that the hook library (006_On) names in its signatures.
namespace UnityEngine.EventSystems
{
	public partial class BaseEventData { }
	public partial class BaseInputModule { }
	public partial class EventSystem { }
	public partial class PointerEventData { }
	public partial class RaycastResult { }
}
