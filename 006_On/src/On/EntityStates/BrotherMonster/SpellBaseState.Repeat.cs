/*
 * Declares orig_ and hook_ delegate pairs for six SpellBaseState members: the constructor,
 * OnEnter, OnExit, FixedUpdate, InitItemStealer and FindItemStealer. Every one takes only the
 * state instance and returns nothing. A handler can therefore add work around orig or skip it, but
 * it has no result to replace.
 */
using EntityStates.BrotherMonster;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster
{
    public static class SpellBaseState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SpellBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SpellBaseState self);

		/// <summary>
		/// A FixedUpdate hook runs on each call the original would get, so per-call work in the
		/// handler repeats at that rate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellBaseState self);

		/// <summary>
		/// InitItemStealer and FindItemStealer get the same void, instance-only shape as the
		/// lifecycle methods. A handler that omits orig suppresses the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitItemStealer(global::EntityStates.BrotherMonster.SpellBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitItemStealer(orig_InitItemStealer orig, global::EntityStates.BrotherMonster.SpellBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindItemStealer(global::EntityStates.BrotherMonster.SpellBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindItemStealer(orig_FindItemStealer orig, global::EntityStates.BrotherMonster.SpellBaseState self);
	}
}
