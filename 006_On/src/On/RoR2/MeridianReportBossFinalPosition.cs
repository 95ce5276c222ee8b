/*
 * Declares delegate pairs for intercepting Start and the member named ctor on
 * RoR2.MeridianReportBossFinalPosition. Each hook_ type takes the matching orig_ delegate first,
 * then self, so a handler can run the target or skip it.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2
{
	public static class MeridianReportBossFinalPosition
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.MeridianReportBossFinalPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.MeridianReportBossFinalPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.MeridianReportBossFinalPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.MeridianReportBossFinalPosition self);
	}
}
