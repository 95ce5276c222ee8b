/*
 * Delegate pairs for hooking a static KillVfxObject call and the global::RoR2.VfxKillBehavior
 * constructor. Each hook_ delegate takes the matching orig_ delegate first, so a handler can run,
 * wrap or skip the original.
 */
using System.ComponentModel;
namespace On.RoR2
{
	public static class VfxKillBehavior
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_KillVfxObject(global::UnityEngine.GameObject gameObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_KillVfxObject(orig_KillVfxObject orig, global::UnityEngine.GameObject gameObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VfxKillBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.VfxKillBehavior self);
	}
}
