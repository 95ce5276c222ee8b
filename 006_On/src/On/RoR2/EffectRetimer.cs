/*
 * Declares orig_/hook_ delegate pairs for the effect retimer's constructor, Awake, and
 * ResetEffectsTiming. Each pair takes the retimer as self.
 */
using System.ComponentModel;
namespace On.RoR2
{
	public static class EffectRetimer
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.EffectRetimer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(EffectRetimer.orig_ctor orig, global::RoR2.EffectRetimer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.EffectRetimer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(EffectRetimer.orig_Awake orig, global::RoR2.EffectRetimer self);

		/// <summary>
		/// hasEffectData is forwarded as the hook passes it, so a hook can call orig with the
		/// opposite value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetEffectsTiming(global::RoR2.EffectRetimer self, bool hasEffectData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetEffectsTiming(EffectRetimer.orig_ResetEffectsTiming orig, global::RoR2.EffectRetimer self, bool hasEffectData);
	}
}
