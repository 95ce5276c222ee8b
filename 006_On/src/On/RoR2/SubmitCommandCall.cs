/*
 * Orig and hook delegate pairs for a component that submits commands. It has primary, alternate
 * and tertiary submit methods, each with a plain form and an OnLocalPlayer form, plus a
 * constructor.
 */
using RoR2;
using System.ComponentModel;
namespace On.RoR2
{
	public static class SubmitCommandCall
	{
		/// <summary>
		/// Each submit method takes only self and returns nothing, so a hook can only add work
		/// before or after orig, or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SubmitAlternateCmd(global::RoR2.SubmitCommandCall self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SubmitAlternateCmd(orig_SubmitAlternateCmd orig, global::RoR2.SubmitCommandCall self);
		/// <summary>
		/// The OnLocalPlayer form has its own delegate pair, separate from the plain
		/// SubmitAlternateCmd pair, so each form is hooked on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SubmitAlternateCmdOnLocalPlayer(global::RoR2.SubmitCommandCall self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SubmitAlternateCmdOnLocalPlayer(orig_SubmitAlternateCmdOnLocalPlayer orig, global::RoR2.SubmitCommandCall self);
		/// <summary>
		/// Same pattern for the primary command, in the plain form and the OnLocalPlayer form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SubmitPrimaryCmd(global::RoR2.SubmitCommandCall self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SubmitPrimaryCmd(orig_SubmitPrimaryCmd orig, global::RoR2.SubmitCommandCall self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SubmitPrimaryCmdOnLocalPlayer(global::RoR2.SubmitCommandCall self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SubmitPrimaryCmdOnLocalPlayer(orig_SubmitPrimaryCmdOnLocalPlayer orig, global::RoR2.SubmitCommandCall self);
		/// <summary>
		/// Same pattern for the tertiary command, in the plain form and the OnLocalPlayer form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SubmitTertiaryCmd(global::RoR2.SubmitCommandCall self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SubmitTertiaryCmd(orig_SubmitTertiaryCmd orig, global::RoR2.SubmitCommandCall self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SubmitTertiaryCmdOnLocalPlayer(global::RoR2.SubmitCommandCall self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SubmitTertiaryCmdOnLocalPlayer(orig_SubmitTertiaryCmdOnLocalPlayer orig, global::RoR2.SubmitCommandCall self);
		/// <summary>
		/// Constructor hook: fields assigned by the constructor hold their default values until
		/// orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.SubmitCommandCall self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.SubmitCommandCall self);
	}
}
