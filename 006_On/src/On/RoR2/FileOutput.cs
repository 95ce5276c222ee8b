/*
 * Declares only the delegate pair for hooking FileOutput's constructor, which receives the new
 * instance as self.
 */
using System.ComponentModel;

namespace On.RoR2
{
	public static class FileOutput
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.FileOutput self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FileOutput.orig_ctor orig, global::RoR2.FileOutput self);
	}
}
