/*
 * Declares delegate types for the constructor, Awake and FixedUpdate of the game's
 * SniperScopeChargeIndicatorController. Each orig_ type has the method's own shape, with the
 * instance passed as self. Each hook_ type takes that orig_ delegate as its first parameter, so a
 * replacement can run the wrapped method before, after or instead of its own logic.
 */
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2.UI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class SniperScopeChargeIndicatorController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SniperScopeChargeIndicatorController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SniperScopeChargeIndicatorController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.UI.SniperScopeChargeIndicatorController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SniperScopeChargeIndicatorController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SniperScopeChargeIndicatorController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.UI.SniperScopeChargeIndicatorController self);
	}
}
