/*
 * Delegate pairs for RoR2.UI.SniperRangeIndicator. Each takes the indicator as self and returns
 * void, and each hook_ form puts its orig_ delegate first so a handler can run the wrapped method.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static class SniperRangeIndicator
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SniperRangeIndicator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SniperRangeIndicator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SniperRangeIndicator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SniperRangeIndicator self);

		/// <summary>
		/// FixedUpdate has no values beyond self for a handler to forward.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.UI.SniperRangeIndicator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.UI.SniperRangeIndicator self);
	}
}
