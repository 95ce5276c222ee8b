// RoR2.ChildLocatorMirrorController
using On.RoR2;
using RoR2;
using UnityEngine;

namespace On.RoR2;

/// <summary>
/// Hook delegates for RoR2.ChildLocatorMirrorController. orig is the game call, and hook wraps it
/// with the same arguments.
/// </summary>
public static class ChildLocatorMirrorController
{
	/// <summary>
	/// The nested MirrorPair follows the pattern of a private orig, a public _Public twin and a
	/// hook taking the _Public form.
	/// </summary>
	public static class MirrorPair
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private delegate void orig_ctor(global::RoR2.ChildLocatorMirrorController.MirrorPair self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Public(global::RoR2.ChildLocatorMirrorController.MirrorPair self);

		/// <summary>
		/// Skipping orig leaves the pair's fields at their default values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.ChildLocatorMirrorController.MirrorPair self);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::RoR2.ChildLocatorMirrorController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ChildLocatorMirrorController self);

	/// <summary>
	/// Hooks here can change how pairs are built. The FixedUpdate hooks run against whatever pairs
	/// exist at that point.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RebuildMirrorPairs(global::RoR2.ChildLocatorMirrorController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RebuildMirrorPairs(orig_RebuildMirrorPairs orig, global::RoR2.ChildLocatorMirrorController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Start(global::RoR2.ChildLocatorMirrorController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::RoR2.ChildLocatorMirrorController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.ChildLocatorMirrorController self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.ChildLocatorMirrorController self);
}
