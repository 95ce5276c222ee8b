/*
 * Declares delegate shapes for hooking StaggerExit's static constructor, instance constructor,
 * OnEnter and GetMinimumInterruptPriority. The instance shapes take the state as self, and the
 * hook_ shapes add orig to reach the original.
 */
using EntityStates;
using EntityStates.BrotherMonster;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster
{
    public static class StaggerExit
	{
		/// <summary>
		/// The cctor pair has no self parameter, as a static constructor belongs to the type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerExit self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerExit self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerExit self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerExit self);

		/// <summary>
		/// This pair returns InterruptPriority, so a hook has to return a value: orig(self)'s
		/// result, or another value in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.StaggerExit self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.StaggerExit self);
	}
}
