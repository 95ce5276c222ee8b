/*
 * Delegate signatures for wrapping RoR2.ArtifactEnabledResponse: its enable and disable lifecycle
 * methods, the two global artifact callbacks and its constructor. Each hook_ type puts the
 * matching orig_ delegate in front of the target's parameters.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace On.RoR2
{
	public static class ArtifactEnabledResponse
	{
		/// <summary>
		/// The global callbacks receive a RunArtifactManager and an ArtifactDef. A handler can
		/// inspect artifactDef and call orig only for the definitions it chooses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnArtifactDisabledGlobal(global::RoR2.ArtifactEnabledResponse self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnArtifactEnabledGlobal(global::RoR2.ArtifactEnabledResponse self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.ArtifactEnabledResponse self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.ArtifactEnabledResponse self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ArtifactEnabledResponse self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArtifactDisabledGlobal(orig_OnArtifactDisabledGlobal orig, global::RoR2.ArtifactEnabledResponse self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnArtifactEnabledGlobal(orig_OnArtifactEnabledGlobal orig, global::RoR2.ArtifactEnabledResponse self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
		/// <summary>
		/// A handler that skips orig in OnDisable or OnEnable stops the original body from running
		/// for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ArtifactEnabledResponse self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ArtifactEnabledResponse self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArtifactEnabledResponse self);
	}
}
