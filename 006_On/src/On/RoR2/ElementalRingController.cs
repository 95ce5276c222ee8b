/*
 * Declares orig_/hook_ delegate pairs for the elemental ring controller's constructor, Start, and
 * FixedUpdate. Each pair takes the controller as self and has no other parameters.
 */
using System.ComponentModel;
namespace On.RoR2
{
	public static class ElementalRingController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ElementalRingController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ElementalRingController.orig_ctor orig, global::RoR2.ElementalRingController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.ElementalRingController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(ElementalRingController.orig_Start orig, global::RoR2.ElementalRingController self);

		/// <summary>
		/// FixedUpdate takes only self, so a hook that skips orig suppresses the original body for
		/// that call without any arguments to change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.ElementalRingController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ElementalRingController.orig_FixedUpdate orig, global::RoR2.ElementalRingController self);
	}
}
