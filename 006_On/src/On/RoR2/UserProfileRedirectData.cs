/*
 * Declares the orig_ and hook_ delegate pair for the parameterless constructor of
 * global::RoR2.UserProfileRedirectData, with the instance passed as self.
 */
using System.ComponentModel;

namespace On.RoR2
{
	public static class UserProfileRedirectData
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UserProfileRedirectData self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UserProfileRedirectData self);
	}
}
