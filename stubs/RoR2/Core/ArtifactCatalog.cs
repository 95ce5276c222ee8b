// Stand-in for the game's RoR2.ArtifactCatalog, ArtifactDef and ArtifactIndex (a plain stand-in written for this
// project, not the game's code): the game's artifacts by index.
using System;
using System.Runtime.CompilerServices;
using RoR2.ContentManagement;
using UnityEngine;

namespace RoR2
{
	public enum ArtifactIndex
	{
		None = -1
	}

	public partial class ArtifactDef : ScriptableObject
	{
		public ArtifactIndex artifactIndex { get; set; } = ArtifactIndex.None;
		public string cachedName;
		public string nameToken;
		public string descriptionToken;
	}

	public static partial class ArtifactCatalog
	{
		static ArtifactDef[] artifactDefs = Array.Empty<ArtifactDef>();
		static bool initialized;

		public static int artifactCount
		{
			get
			{
				EnsureInit();
				return artifactDefs.Length;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Init()
		{
			initialized = true;
			artifactDefs = new ArtifactDef[ContentManager.artifactDefs.Count];
			for (int i = 0; i < artifactDefs.Length; i++)
			{
				artifactDefs[i] = ContentManager.artifactDefs[i];
				artifactDefs[i].artifactIndex = (ArtifactIndex)i;
			}
		}

		internal static void EnsureInit()
		{
			if (!initialized)
				Init();
		}

		public static ArtifactDef GetArtifactDef(ArtifactIndex artifactIndex)
		{
			EnsureInit();
			int i = (int)artifactIndex;
			return i >= 0 && i < artifactDefs.Length ? artifactDefs[i] : null;
		}
	}
}
