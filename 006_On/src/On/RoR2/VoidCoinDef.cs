/*
 * Delegate pairs for hooking the constructor and GrantPickup of global::RoR2.VoidCoinDef.
 */
using System.ComponentModel;
namespace On.RoR2
{
	public static class VoidCoinDef
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VoidCoinDef self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidCoinDef self);

		/// <summary>
		/// context is passed by ref. When the hook forwards that same ref to orig, changes made by
		/// either one reach the caller's GrantContext variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrantPickup(global::RoR2.VoidCoinDef self, ref global::RoR2.PickupDef.GrantContext context);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrantPickup(orig_GrantPickup orig, global::RoR2.VoidCoinDef self, ref global::RoR2.PickupDef.GrantContext context);
	}
}
