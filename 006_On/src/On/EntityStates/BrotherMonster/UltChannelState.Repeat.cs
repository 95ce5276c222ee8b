/*
 * Declares delegate shapes for hooking UltChannelState's constructor, OnEnter, FixedUpdate, OnExit
 * and FireWave. Each takes the state as self and returns nothing. Each hook_ shape also takes
 * orig, which a handler calls for the original to run.
 */
using EntityStates.BrotherMonster;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster
{
    public static class UltChannelState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.UltChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.UltChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.UltChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.UltChannelState self);

		/// <summary>
		/// A FixedUpdate handler runs on each call to the original update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.UltChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.UltChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.BrotherMonster.UltChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.UltChannelState self);

		/// <summary>
		/// FireWave takes no arguments beyond self, so a handler controls whether and how often the
		/// original runs. For instance, calling orig(self) twice runs its body twice per call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireWave(global::EntityStates.BrotherMonster.UltChannelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireWave(orig_FireWave orig, global::EntityStates.BrotherMonster.UltChannelState self);
	}
}
