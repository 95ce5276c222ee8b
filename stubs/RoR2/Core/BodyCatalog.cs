// Stand-in for the game's RoR2.BodyCatalog and BodyIndex (a plain stand-in written for this project, not the game's
// code): the game's body prefabs (GameContent's placeholders) by name.
using UnityEngine;

namespace RoR2
{
	public enum BodyIndex
	{
	}

	public static partial class BodyCatalog
	{
		// The body prefab named bodyName, or null.
		public static GameObject FindBodyPrefab(string bodyName)
		{
			return GameContent.bodyPrefabs.Find(p => p.name == bodyName);
		}
	}
}
