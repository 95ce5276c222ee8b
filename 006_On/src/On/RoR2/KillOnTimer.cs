/*
 * Declares orig_/hook_ pairs for the KillOnTimer constructor, Start and Update, each taking the
 * component as self. A handler that skips orig in Update skips that frame's original logic.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using RoR2;
namespace On.RoR2
{
	public static class KillOnTimer
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.KillOnTimer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.KillOnTimer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.KillOnTimer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.KillOnTimer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.KillOnTimer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.KillOnTimer self);
	}
}
