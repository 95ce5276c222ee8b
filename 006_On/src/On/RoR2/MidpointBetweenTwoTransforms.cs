/*
 * Declares delegate pairs for intercepting Update and the member named ctor on
 * RoR2.MidpointBetweenTwoTransforms. Each hook_ type takes the orig_ delegate first and then self
 * and returns nothing, so a handler can wrap or replace the target's body.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2
{
	public static class MidpointBetweenTwoTransforms
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.MidpointBetweenTwoTransforms self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.MidpointBetweenTwoTransforms self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.MidpointBetweenTwoTransforms self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.MidpointBetweenTwoTransforms self);
	}
}
