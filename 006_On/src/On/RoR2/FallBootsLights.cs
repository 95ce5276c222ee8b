/*
 * Declares void delegate pairs for hooking FallBootsLights instance methods and its constructor.
 * Each one passes the component as self, and each hook_ receives the orig delegate first and
 * decides whether to call it with that instance. EditorBrowsable(Never) keeps the types public
 * while hiding them from IDE completion lists.
 */
using System.ComponentModel;

namespace On.RoR2
{
	public static class FallBootsLights
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindSourceStateMachine(global::RoR2.FallBootsLights self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindSourceStateMachine(FallBootsLights.orig_FindSourceStateMachine orig, global::RoR2.FallBootsLights self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.FallBootsLights self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(FallBootsLights.orig_Start orig, global::RoR2.FallBootsLights self);

		/// <summary>
		/// Unity calls Update once per frame on an enabled component, so work added in this hook
		/// repeats at that rate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.FallBootsLights self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(FallBootsLights.orig_Update orig, global::RoR2.FallBootsLights self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.FallBootsLights self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FallBootsLights.orig_ctor orig, global::RoR2.FallBootsLights self);
	}
}
