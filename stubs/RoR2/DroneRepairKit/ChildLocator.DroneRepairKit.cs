// Stand-in for the game's ChildLocator, in the global namespace as in the game (a plain stand-in written for this
// project, not the game's code): the named bones of a model. FindChild gives the bone with that name, or null.
using System;
using UnityEngine;

public partial class ChildLocator : MonoBehaviour
{
	[Serializable]
	public struct NameTransformPair
	{
		public string name;
		public Transform transform;
	}

	public NameTransformPair[] transformPairs = Array.Empty<NameTransformPair>();

	public Transform FindChild(string childName)
	{
		foreach (NameTransformPair pair in transformPairs)
		{
			if (pair.name == childName)
				return pair.transform;
		}
		return null;
	}
}
