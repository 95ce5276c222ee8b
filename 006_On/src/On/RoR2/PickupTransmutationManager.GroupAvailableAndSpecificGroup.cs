/*
 * Declares delegate types for hooking two PickupTransmutationManager methods that return
 * PickupIndex arrays; each orig_ delegate mirrors a method's parameters, and each hook_ delegate
 * takes that orig_ delegate first, then the same arguments.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2 {
	public static partial class PickupTransmutationManager {

		/// <summary>
		/// EditorBrowsable Never hides these delegates from IDE completion lists without
		/// restricting their use in code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex[] orig_GroupAvailable(ItemTier itemTier);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex[] orig_SpecificGroup(bool isBoss, bool isLunar);

		/// <summary>
		/// A handler receives orig, so it can invoke it with the same arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex[] hook_GroupAvailable(orig_GroupAvailable orig, ItemTier itemTier);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex[] hook_SpecificGroup(orig_SpecificGroup orig, bool isBoss, bool isLunar);
	}
}
