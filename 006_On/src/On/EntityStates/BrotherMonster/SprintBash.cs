/*
 * Declares delegate shapes for hooking SprintBash's GetMinimumInterruptPriority, constructor,
 * OnEnter, PlayAnimation, FixedUpdate and OnExit. All take the state as self, and the hook_ forms
 * also take orig, which a handler calls to run the original.
 */
using EntityStates;
using EntityStates.BrotherMonster;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster
{
    public static class SprintBash
	{
		/// <summary>
		/// This pair returns an InterruptPriority, so a handler must return one itself. It can pass
		/// on orig(self)'s result unchanged or return a different InterruptPriority in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.SprintBash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.SprintBash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.SprintBash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SprintBash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SprintBash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SprintBash self);

		/// <summary>
		/// PlayAnimation takes no arguments beyond self, so a handler cannot change what is passed
		/// to it, only whether and when orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimation(global::EntityStates.BrotherMonster.SprintBash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.BrotherMonster.SprintBash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SprintBash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SprintBash self);

		/// <summary>
		/// OnExit handlers can act after calling orig, once the original exit logic is done.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SprintBash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SprintBash self);
	}
}
