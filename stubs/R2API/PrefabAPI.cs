// Stand-in for R2API's PrefabAPI (a plain stand-in written for this project, not R2API's code): InstantiateClone
// makes a renamed copy of an object tree that, like a prefab, takes no part in the scene (it is kept under an
// inactive holder) until it is instantiated.
using UnityEngine;

namespace R2API
{
	public static class PrefabAPI
	{
		static GameObject holder;

		public static GameObject InstantiateClone(GameObject g, string nameToSet, bool registerNetwork = true)
		{
			if (!holder)
			{
				holder = new GameObject("PrefabAPI (stand-in prefab holder)");
				holder.SetActive(false);
			}
			GameObject clone = Object.Instantiate(g, holder.transform);
			clone.name = nameToSet;
			return clone;
		}
	}
}
