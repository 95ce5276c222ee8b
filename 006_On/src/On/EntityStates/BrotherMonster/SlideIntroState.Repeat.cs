/*
 * Declares delegate shapes for hooking SlideIntroState's constructor and OnEnter. Each orig_ type
 * is the original call on an instance. Each hook_ type takes that orig plus the instance and
 * decides whether the original runs.
 */
using EntityStates.BrotherMonster;
using System.ComponentModel;

namespace On.EntityStates.BrotherMonster
{
    public static class SlideIntroState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideIntroState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideIntroState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideIntroState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideIntroState self);
	}
}
