/*
 * One orig and hook pair for a static method that takes an inventory and damage-over-time info
 * passed by reference.
 */
using RoR2;
using System.ComponentModel;
namespace On.RoR2
{
	public static class StrengthenBurnUtils
	{
		/// <summary>
		/// dotInfo is passed by ref in both delegates, so changes made by orig or by the hook are
		/// seen by the caller after the call. The hook must pass it to orig with ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CheckDotForUpgrade(global::RoR2.Inventory inventory, ref global::RoR2.InflictDotInfo dotInfo);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CheckDotForUpgrade(orig_CheckDotForUpgrade orig, global::RoR2.Inventory inventory, ref global::RoR2.InflictDotInfo dotInfo);
	}
}
