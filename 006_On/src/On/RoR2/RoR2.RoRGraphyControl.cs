/*
 * Declares delegate pairs for intercepting members of the game's RoRGraphyControl. Each hook_ type
 * takes the matching orig_ type first, then that member's own parameters, so a handler can run
 * code around the member and decide whether to call it. EditorBrowsable(Never) keeps them out of
 * editor completion lists.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;

namespace On.RoR2
{
	public static class RoRGraphyControl
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoRGraphyControl self);

		/// <summary>
		/// graphyFPS, graphySpecs and verifyInst have no self parameter, so a handler gets only the
		/// ConCommandArgs and never an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_graphyFPS(orig_graphyFPS orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_graphySpecs(orig_graphySpecs orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_verifyInst(orig_verifyInst orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RoRGraphyControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_graphyFPS(global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_graphySpecs(global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_verifyInst(global::RoR2.ConCommandArgs args);
	}
}
