/*
 * Declares orig_/hook_ delegate pairs for the effect pool: its constructor, a per-frame Tick
 * taking a delta time, and three methods that each take an EffectManagerHelper (RemoveObject,
 * PreDestroyObject, ReturnObject). Every pair takes the pool as self. Each hook decides whether
 * orig runs and with which arguments.
 */
using System.ComponentModel;
namespace On.RoR2
{
	public static class EffectPool
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.EffectPool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(EffectPool.orig_ctor orig, global::RoR2.EffectPool self);

		/// <summary>
		/// inDeltaTime reaches orig only as the hook forwards it. For example, passing inDeltaTime
		/// * 0.5f makes the original see half of each tick's elapsed time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Tick(global::RoR2.EffectPool self, float inDeltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Tick(EffectPool.orig_Tick orig, global::RoR2.EffectPool self, float inDeltaTime);

		/// <summary>
		/// The three helper-taking methods share one shape, so a hook can substitute or inspect the
		/// helper before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveObject(global::RoR2.EffectPool self, global::RoR2.EffectManagerHelper inReturnObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveObject(EffectPool.orig_RemoveObject orig, global::RoR2.EffectPool self, global::RoR2.EffectManagerHelper inReturnObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreDestroyObject(global::RoR2.EffectPool self, global::RoR2.EffectManagerHelper inKillObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDestroyObject(EffectPool.orig_PreDestroyObject orig, global::RoR2.EffectPool self, global::RoR2.EffectManagerHelper inKillObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReturnObject(global::RoR2.EffectPool self, global::RoR2.EffectManagerHelper inReturnObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReturnObject(EffectPool.orig_ReturnObject orig, global::RoR2.EffectPool self, global::RoR2.EffectManagerHelper inReturnObject);
	}
}
