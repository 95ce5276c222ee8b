/*
 * Delegate pairs for RoR2.UI.SkillIcon. All of them return void, and every pair takes the icon as
 * self except cctor, which takes nothing.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static class SkillIcon
	{
		/// <summary>
		/// Because there is no self, a hook_cctor handler gets only orig and has no instance to
		/// read or change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SkillIcon self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SkillIcon self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.SkillIcon self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.SkillIcon self);

		/// <summary>
		/// Like Update, this pair takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckAndRegisterSkillChange(global::RoR2.UI.SkillIcon self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckAndRegisterSkillChange(orig_CheckAndRegisterSkillChange orig, global::RoR2.UI.SkillIcon self);
	}
}
