// Stand-in for Unity's UnityEngine.Events (a plain stand-in for the engine, written for this project, not Unity's
// code): the UnityAction delegate and the UnityEvent type that the game stand-in names.
namespace UnityEngine.Events
{
	public delegate void UnityAction();

	public class UnityEvent
	{
	}
}
