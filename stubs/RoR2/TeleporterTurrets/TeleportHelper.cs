// Stand-in for the game's RoR2.TeleportHelper (not the game's code): puts an object at a new position.
using UnityEngine;

namespace RoR2
{
	public partial class TeleportHelper
	{
		public static void TeleportGameObject(GameObject gameObject, Vector3 newPosition)
		{
			gameObject.transform.position = newPosition;
		}
	}
}
