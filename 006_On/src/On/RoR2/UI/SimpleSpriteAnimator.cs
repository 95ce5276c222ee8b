/*
 * Delegate pairs for RoR2.UI.SimpleSpriteAnimator. Each of the four takes the animator as self and
 * returns void, and its hook_ form takes the matching orig_ as the first argument.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static class SimpleSpriteAnimator
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SimpleSpriteAnimator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SimpleSpriteAnimator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SimpleSpriteAnimator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SimpleSpriteAnimator self);

		/// <summary>
		/// Tick and FixedUpdate have the same self-only shape, so a handler of either form forwards
		/// just self to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Tick(global::RoR2.UI.SimpleSpriteAnimator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Tick(orig_Tick orig, global::RoR2.UI.SimpleSpriteAnimator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.UI.SimpleSpriteAnimator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.UI.SimpleSpriteAnimator self);
	}
}
