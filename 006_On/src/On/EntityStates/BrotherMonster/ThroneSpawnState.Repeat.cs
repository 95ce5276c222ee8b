/*
 * Declares delegate shapes for hooking ThroneSpawnState's static constructor, instance
 * constructor, OnEnter, FixedUpdate and PlayAnimation. The instance shapes take the state as self
 * and return nothing. The hook_ shapes add orig, through which a handler lets the original run.
 */
using EntityStates.BrotherMonster;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster
{
    public static class ThroneSpawnState
	{
		/// <summary>
		/// The cctor pair carries no self, since a static constructor runs for the type rather than
		/// per object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.ThroneSpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.ThroneSpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.ThroneSpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);

		/// <summary>
		/// PlayAnimation receives only self, so a handler can choose whether and when the original
		/// plays, but not what arguments it gets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimation(global::EntityStates.BrotherMonster.ThroneSpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);
	}
}
