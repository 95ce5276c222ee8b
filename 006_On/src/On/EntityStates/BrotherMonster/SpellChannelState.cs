/*
 * Declares delegate shapes for hooking SpellChannelState: static and instance constructors,
 * OnEnter, FixedUpdate, OnExit and OnStealEndAuthority. The instance shapes take the state as self
 * and return nothing. The hook_ shapes add orig, through which a handler runs the original.
 */
using EntityStates.BrotherMonster;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster
{
    public static class SpellChannelState
	{
		/// <summary>
		/// orig_cctor and hook_cctor take no instance, since the static constructor belongs to the
		/// type rather than to an object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SpellChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SpellChannelState self);

		/// <summary>
		/// OnStealEndAuthority follows the same void, instance-only shape, so a handler can add
		/// work around it or skip the original but cannot return a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStealEndAuthority(global::EntityStates.BrotherMonster.SpellChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStealEndAuthority(orig_OnStealEndAuthority orig, global::EntityStates.BrotherMonster.SpellChannelState self);
	}
}
