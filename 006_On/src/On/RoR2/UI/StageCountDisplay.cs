/*
 * Declares delegate pairs for the constructor and Update of the game's StageCountDisplay. A
 * hook_Update handler receives orig and the instance, and must invoke orig for the per-frame
 * original to run.
 */
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2.UI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class StageCountDisplay
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.StageCountDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.StageCountDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.StageCountDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.StageCountDisplay self);
	}
}
