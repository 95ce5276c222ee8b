// Stand-in for the game's ChildLocator, in the global namespace as in the game (a plain stand-in written for this
// project, not the game's code): the named bones of a model. The stand-in's models name no bones: FindChild gives
// null.
using UnityEngine;

public partial class ChildLocator : MonoBehaviour
{
	public Transform FindChild(string childName)
	{
		return null;
	}
}
