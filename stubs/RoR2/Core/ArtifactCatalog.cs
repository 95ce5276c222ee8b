// Stand-in for the game's RoR2.ArtifactCatalog, ArtifactDef and ArtifactIndex (a plain stand-in written for this
// project, not the game's code): the game's artifacts by index.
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
	}

	public static partial class ArtifactCatalog
	{
		static readonly DefList<ArtifactDef> artifactDefs = new DefList<ArtifactDef>(Init);

		public static int artifactCount => artifactDefs.Count;

		public static void Init()
		{
			artifactDefs.Build(ContentManager.artifactDefs, (def, i) => def.artifactIndex = (ArtifactIndex)i);
		}

		public static ArtifactDef GetArtifactDef(ArtifactIndex artifactIndex) => artifactDefs.Get((int)artifactIndex);
	}
}
