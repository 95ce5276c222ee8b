/*
 * Delegate signatures for wrapping the static members of RoR2.ArtifactCatalog: its name and index
 * lookups, initialisation, registration, bulk replacement of definitions and the static
 * constructor. None of them has a self parameter, so each hook_ delegate takes just the orig_
 * delegate and the target's own arguments.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace On.RoR2
{
	public static class ArtifactCatalog
	{
		/// <summary>
		/// A handler for the name lookups receives the artifactName string. It may return whatever
		/// ArtifactDef or ArtifactIndex it chooses, with or without consulting orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ArtifactDef orig_FindArtifactDef(string artifactName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ArtifactIndex orig_FindArtifactIndex(string artifactName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ArtifactDef orig_GetArtifactDef(global::RoR2.ArtifactIndex artifactIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterArtifact(global::RoR2.ArtifactIndex artifactIndex, global::RoR2.ArtifactDef artifactDef);
		/// <summary>
		/// newArtifactDefs is an array reference, so changes a handler makes to its elements before
		/// calling orig are visible to the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetArtifactDefs(global::RoR2.ArtifactDef[] newArtifactDefs);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ArtifactDef hook_FindArtifactDef(orig_FindArtifactDef orig, string artifactName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ArtifactIndex hook_FindArtifactIndex(orig_FindArtifactIndex orig, string artifactName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ArtifactDef hook_GetArtifactDef(orig_GetArtifactDef orig, global::RoR2.ArtifactIndex artifactIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterArtifact(orig_RegisterArtifact orig, global::RoR2.ArtifactIndex artifactIndex, global::RoR2.ArtifactDef artifactDef);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetArtifactDefs(orig_SetArtifactDefs orig, global::RoR2.ArtifactDef[] newArtifactDefs);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
