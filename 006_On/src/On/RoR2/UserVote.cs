/*
 * Declares orig_ and hook_ pairs for the two Equals overloads and GetHashCode of
 * global::RoR2.UserVote. Self is passed by ref, so writes through it reach the caller's value, and
 * the _UserVote and _object suffixes keep the Equals overloads apart.
 */
using System.ComponentModel;

namespace On.RoR2
{
	public static class UserVote
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_UserVote(ref global::RoR2.UserVote self, global::RoR2.UserVote other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::RoR2.UserVote self, object obj);

		/// <summary>
		/// A hook that changes this int should change Equals to match, because equal values are
		/// expected to share a hash code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::RoR2.UserVote self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_UserVote(orig_Equals_UserVote orig, ref global::RoR2.UserVote self, global::RoR2.UserVote other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.UserVote self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.UserVote self);
	}
}
