/*
 * Delegate pair for wrapping the RoR2.ArtifactCompoundDef constructor, with the instance being
 * built passed as self.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace On.RoR2
{
	public static class ArtifactCompoundDef
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ArtifactCompoundDef self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArtifactCompoundDef self);
	}
}
