/*
 * Declares delegate shapes for hooking StaggerBaseState's constructor, OnEnter, FixedUpdate and
 * GetMinimumInterruptPriority. Each takes the state as self, and the hook_ forms also receive orig
 * to run the original.
 */
using EntityStates;
using EntityStates.BrotherMonster;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster
{
    public static class StaggerBaseState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.StaggerBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.StaggerBaseState self);

		/// <summary>
		/// The interrupt-priority pair returns InterruptPriority. A handler either forwards
		/// orig(self)'s result or returns its own value, and whatever it returns is what callers of
		/// the method get.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.StaggerBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.StaggerBaseState self);
	}
}
