using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Items {
  /// <summary>
  /// Hook signatures for RoboBallBuddyBodyBehavior. Each hook_X receives orig_X first and must call
  /// it to run the game's own method, skipping orig replaces that behaviour entirely.
  /// </summary>
  public static class RoboBallBuddyBodyBehavior {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Items.RoboBallBuddyBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroySpawners(global::RoR2.Items.RoboBallBuddyBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Items.RoboBallBuddyBodyBehavior self);
    /// <summary>
    /// Static method, so neither orig nor hook takes a self instance. Whatever the hook returns is
    /// used as the behaviour's item definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef orig_GetItemDef();
    /// <summary>
    /// Passes the spawn result through unchanged. A hook may inspect it before or after calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnMinionSpawnedServer(global::RoR2.Items.RoboBallBuddyBodyBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateSpawners(global::RoR2.Items.RoboBallBuddyBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Items.RoboBallBuddyBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.RoboBallBuddyBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroySpawners(orig_DestroySpawners orig, global::RoR2.Items.RoboBallBuddyBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Items.RoboBallBuddyBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnMinionSpawnedServer(orig_OnMinionSpawnedServer orig, global::RoR2.Items.RoboBallBuddyBodyBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateSpawners(orig_CreateSpawners orig, global::RoR2.Items.RoboBallBuddyBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Items.RoboBallBuddyBodyBehavior self);

    /// <summary>
    /// Nested type gets its own hook set, addressed as RoboBallBuddyBodyBehavior.InventorySync.
    /// </summary>
    public static class InventorySync {
      /// <summary>
      /// The private orig delegates are not referenced by the public hooks, which use the _public
      /// variants instead.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_ctor(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_FixedUpdate(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor_public(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync self);
      /// <summary>
      /// Hooks must be written against orig_ctor_public, since the private orig_ctor cannot appear
      /// in a public signature.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor_public orig, global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_FixedUpdate_public(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync self);
      /// <summary>
      /// Same rule as the constructor hook: the parameter type is orig_FixedUpdate_public.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_FixedUpdate(orig_FixedUpdate_public orig, global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync self);
    }
  }
}
