// Stand-in for the game's RoR2.BodyCatalog and BodyIndex (a plain stand-in written for this project, not the game's
// code): the game's body prefabs (GameContent's placeholders) by index and by name.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public enum BodyIndex
	{
		None = -1
	}

	public static partial class BodyCatalog
	{
		static GameObject[] bodyPrefabs;

		static GameObject[] prefabs
		{
			get
			{
				if (bodyPrefabs == null)
					Init();
				return bodyPrefabs;
			}
		}

		public static int bodyCount => prefabs.Length;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Init()
		{
			bodyPrefabs = GameContent.bodyPrefabs.ToArray();
		}

		public static GameObject GetBodyPrefab(BodyIndex bodyIndex)
		{
			int i = (int)bodyIndex;
			return i >= 0 && i < prefabs.Length ? prefabs[i] : null;
		}

		public static BodyIndex FindBodyIndex(string bodyName)
		{
			return (BodyIndex)Array.FindIndex(prefabs, p => p.name == bodyName);
		}

		// The body prefab named bodyName, or null.
		public static GameObject FindBodyPrefab(string bodyName)
		{
			return GetBodyPrefab(FindBodyIndex(bodyName));
		}
	}
}
