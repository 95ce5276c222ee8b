/*
 * Declares orig_/hook_ delegate pairs for instance members and the constructor of
 * RoR2.UI.ContextManager, with no events or registration code. Each orig_ takes the ContextManager
 * as self. Each hook_ takes that orig_ first, so a hook can run code before or after the original,
 * or skip it by not calling orig.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	/// <summary>
	/// Static holder named after the game class. Game types go through global:: so the enclosing
	/// On.RoR2 namespace does not capture the RoR2 name.
	/// </summary>
	public static class ContextManager
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.ContextManager self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.UI.ContextManager.orig_Awake orig, global::RoR2.UI.ContextManager self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.UI.ContextManager self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::On.RoR2.UI.ContextManager.orig_OnDestroy orig, global::RoR2.UI.ContextManager self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.ContextManager self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.UI.ContextManager.orig_Start orig, global::RoR2.UI.ContextManager self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.ContextManager self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.UI.ContextManager.orig_Update orig, global::RoR2.UI.ContextManager self);

		/// <summary>
		/// UpdateGlyphString, like every member hooked here, takes only self and returns void, so a
		/// hook has no arguments to alter and no result to supply.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateGlyphString(global::RoR2.UI.ContextManager self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateGlyphString(global::On.RoR2.UI.ContextManager.orig_UpdateGlyphString orig, global::RoR2.UI.ContextManager self);

		/// <summary>
		/// ctor is the parameterless instance constructor. A hook that skips orig leaves the
		/// constructor body unrun for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.ContextManager self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.ContextManager.orig_ctor orig, global::RoR2.UI.ContextManager self);
	}
}
