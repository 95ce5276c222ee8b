/*
 * Delegate pairs for hooking the constructor, Awake, FixedUpdate, projectile cap and spawn
 * callback of global::RoR2.VoidMegaCrabItemBehavior. The instance delegates take self;
 * GetMaxProjectiles has none.
 */
using System.ComponentModel;
namespace On.RoR2
{
	public static class VoidMegaCrabItemBehavior
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VoidMegaCrabItemBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidMegaCrabItemBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.VoidMegaCrabItemBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.VoidMegaCrabItemBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.VoidMegaCrabItemBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.VoidMegaCrabItemBehavior self);

		/// <summary>
		/// Takes only an Inventory and returns an int, so a hook changes the cap through its return
		/// value. For example, returning orig(inventory) + 1 turns a cap of 3 into 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetMaxProjectiles(global::RoR2.Inventory inventory);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetMaxProjectiles(orig_GetMaxProjectiles orig, global::RoR2.Inventory inventory);

		/// <summary>
		/// Receives the SpawnResult together with self, so a hook can inspect it before or after
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnMasterSpawned(global::RoR2.VoidMegaCrabItemBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnMasterSpawned(orig_OnMasterSpawned orig, global::RoR2.VoidMegaCrabItemBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);
	}
}
