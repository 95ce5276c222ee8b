/*
 * Declares delegate shapes for hooking TrueDeathState's static constructor, instance constructor,
 * OnEnter, PlayDeathAnimation, Dissolve and FixedUpdate. The instance shapes take the state as
 * self, and the hook_ shapes also take orig, which a handler calls to run the original.
 */
using EntityStates.BrotherMonster;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster
{
    public static class TrueDeathState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.TrueDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.TrueDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.TrueDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.TrueDeathState self);

		/// <summary>
		/// PlayDeathAnimation also carries a float crossfadeDuration, which a handler receives and
		/// passes on to orig. Passing a different number changes what the original sees; for
		/// example, orig(self, crossfadeDuration * 2f) turns 0.5 into 1.0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayDeathAnimation(global::EntityStates.BrotherMonster.TrueDeathState self, float crossfadeDuration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.BrotherMonster.TrueDeathState self, float crossfadeDuration);

		/// <summary>
		/// Dissolve takes only self, so a handler can act around orig or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dissolve(global::EntityStates.BrotherMonster.TrueDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dissolve(orig_Dissolve orig, global::EntityStates.BrotherMonster.TrueDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.TrueDeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.TrueDeathState self);
	}
}
