/*
 * Declares delegate pairs for hooking FileReference's equality and hash methods. self is passed by
 * ref, so hooks and orig work on the caller's own variable.
 */
using System.ComponentModel;

namespace On.RoR2
{
	public static class FileReference
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_FileReference(ref global::RoR2.FileReference self, global::RoR2.FileReference other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_FileReference(FileReference.orig_Equals_FileReference orig, ref global::RoR2.FileReference self, global::RoR2.FileReference other);

		/// <summary>
		/// The _FileReference and _object suffixes separate the two Equals overloads; a hook that
		/// changes equality must keep GetHashCode consistent, because values that are equal must
		/// hash alike for dictionaries and sets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::RoR2.FileReference self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(FileReference.orig_Equals_object orig, ref global::RoR2.FileReference self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::RoR2.FileReference self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(FileReference.orig_GetHashCode orig, ref global::RoR2.FileReference self);
	}
}
