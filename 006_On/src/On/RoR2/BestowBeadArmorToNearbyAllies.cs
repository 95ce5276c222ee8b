/*
 * Declares delegate pairs for hooking RoR2.BestowBeadArmorToNearbyAllies. AddAllyBuff and
 * RemoveAllyBuff each take a HealthComponent. OnDestroy and the parameterless constructor take
 * only the instance. UpdateTargets receives three read-only collections of HealthComponent. Each
 * hook_ delegate puts its orig_ delegate first, so a handler can inspect or replace those
 * arguments before deciding whether to call orig. Every member shown is void.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace On.RoR2
{
	/// <summary>
	/// Holds only nested delegate types.
	/// </summary>
	public static class BestowBeadArmorToNearbyAllies
	{
		/// <summary>
		/// orig_AddAllyBuff takes the instance and the HealthComponent the buff is applied to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddAllyBuff(global::RoR2.BestowBeadArmorToNearbyAllies self, global::RoR2.HealthComponent healthComponent);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddAllyBuff(orig_AddAllyBuff orig, global::RoR2.BestowBeadArmorToNearbyAllies self, global::RoR2.HealthComponent healthComponent);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.BestowBeadArmorToNearbyAllies self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.BestowBeadArmorToNearbyAllies self);

		/// <summary>
		/// RemoveAllyBuff has the same shape as AddAllyBuff; the two delegate types are still
		/// distinct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveAllyBuff(global::RoR2.BestowBeadArmorToNearbyAllies self, global::RoR2.HealthComponent healthComponent);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveAllyBuff(orig_RemoveAllyBuff orig, global::RoR2.BestowBeadArmorToNearbyAllies self, global::RoR2.HealthComponent healthComponent);

		/// <summary>
		/// The three ReadOnlyCollection&lt;HealthComponent&gt; arguments are listOfObjects,
		/// discoveredObjects and lostObjects, in that order. A handler cannot modify them through
		/// the ReadOnlyCollection itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateTargets(global::RoR2.BestowBeadArmorToNearbyAllies self, ReadOnlyCollection<global::RoR2.HealthComponent> listOfObjects, ReadOnlyCollection<global::RoR2.HealthComponent> discoveredObjects, ReadOnlyCollection<global::RoR2.HealthComponent> lostObjects);

		/// <summary>
		/// A hook_UpdateTargets handler may pass different collections to orig, for example
		/// filtered copies, to change which components the hooked member processes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateTargets(orig_UpdateTargets orig, global::RoR2.BestowBeadArmorToNearbyAllies self, ReadOnlyCollection<global::RoR2.HealthComponent> listOfObjects, ReadOnlyCollection<global::RoR2.HealthComponent> discoveredObjects, ReadOnlyCollection<global::RoR2.HealthComponent> lostObjects);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.BestowBeadArmorToNearbyAllies self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.BestowBeadArmorToNearbyAllies self);
	}
}
