/*
 * Declares delegate shapes for hooking StaggerEnter's static constructor, instance constructor and
 * OnEnter. The hook_ forms take orig and, for instance members, the state as self.
 */
using EntityStates.BrotherMonster;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster
{
    public static class StaggerEnter
	{
		/// <summary>
		/// The cctor shapes have no self, since a static constructor runs for the type at most
		/// once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerEnter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerEnter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerEnter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerEnter self);
	}
}
