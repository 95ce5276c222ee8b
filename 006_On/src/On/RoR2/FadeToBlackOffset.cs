/*
 * Declares delegate pairs for hooking FadeToBlackOffset's enable and disable callbacks and its
 * constructor. Each orig_ type matches the target with the instance first as self. Each hook_ type
 * takes that orig ahead of the same arguments, so a handler can run it, wrap it or skip it.
 */
using System.ComponentModel;

namespace On.RoR2
{
	public static class FadeToBlackOffset
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.FadeToBlackOffset self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(FadeToBlackOffset.orig_OnDisable orig, global::RoR2.FadeToBlackOffset self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.FadeToBlackOffset self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(FadeToBlackOffset.orig_OnEnable orig, global::RoR2.FadeToBlackOffset self);

		/// <summary>
		/// orig_ctor receives the instance being constructed as self, so a constructor hook sees
		/// the object before or after the original body runs, depending on where it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.FadeToBlackOffset self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FadeToBlackOffset.orig_ctor orig, global::RoR2.FadeToBlackOffset self);
	}
}
