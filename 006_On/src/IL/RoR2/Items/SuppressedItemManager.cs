/*
 * Exposes one static event per method of RoR2.Items.SuppressedItemManager, through which a caller
 * attaches an ILContext.Manipulator that rewrites that method's IL rather than wrapping it. Every
 * accessor finds the target by reflection, using its name, static public-or-non-public binding and
 * an exact list of parameter types. It then passes the resulting MethodInfo and the manipulator to
 * MonoMod's HookEndpointManager, calling Modify on add and Unmodify on remove. Each call is keyed
 * by the matching hook delegate type from the On.RoR2.Items class, so IL edits and On hooks for
 * one method refer to the same endpoint. Nothing is stored here, and each accessor repeats its own
 * lookup.
 */
namespace IL.RoR2.Items {
    /// <summary>
    /// The events have no backing fields, so += and -= go straight to HookEndpointManager. Those
    /// operators are the only way to apply or withdraw a manipulator through this class.
    /// </summary>
    public static class SuppressedItemManager {
        /// <summary>
        /// The empty Type array makes GetMethod match only an Init overload with no parameters. The
        /// binder and modifier arguments are null, so default binding rules apply.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            add {
                // Modify registers the manipulator against Init, and MonoMod gives it an ILContext
                // over that method's body to edit. The generic argument hook_Init is the On-side
                // delegate type for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SuppressedItemManager.hook_Init>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            // Removal repeats the identical GetMethod call, so it resolves the same MethodInfo
            // that the add used.
            remove {
                // Unmodify receives the same method and delegate type as Modify, so the
                // manipulator is withdrawn from the endpoint it was registered under.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SuppressedItemManager.hook_Init>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The Type array holds a single RoR2.ItemIndex, so only the overload taking one ItemIndex
        /// matches. A manipulator here edits the body that computes the method's bool result.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasItemBeenSuppressed {
            add {
                // The hook type named here has a bool return and an ItemIndex parameter, matching
                // the signature that the lookup selects.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SuppressedItemManager.hook_HasItemBeenSuppressed>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("HasItemBeenSuppressed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SuppressedItemManager.hook_HasItemBeenSuppressed>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("HasItemBeenSuppressed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }
        /// <summary>
        /// The lookup matches the parameterless HasAnyItemBeenSuppressed, in the same way as Init.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasAnyItemBeenSuppressed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SuppressedItemManager.hook_HasAnyItemBeenSuppressed>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("HasAnyItemBeenSuppressed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            // Unmodify here mirrors the add above, with the same name, flags and empty parameter
            // list.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SuppressedItemManager.hook_HasAnyItemBeenSuppressed>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("HasAnyItemBeenSuppressed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Two ItemIndex entries are given in order, so only an overload with exactly two ItemIndex
        /// parameters matches. Both parameters share a type, so the lookup cannot tell them apart
        /// by position meaning.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SuppressItem {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SuppressedItemManager.hook_SuppressItem>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("SuppressItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex) }, null), value);
            }
            // Removal uses the same two-ItemIndex signature. A manipulator added here is only
            // withdrawn through this remove accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SuppressedItemManager.hook_SuppressItem>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("SuppressItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload taking a single RoR2.Run. A different parameter type in the array
        /// would make GetMethod select nothing that matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRunStart {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SuppressedItemManager.hook_OnRunStart>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("OnRunStart", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SuppressedItemManager.hook_OnRunStart>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("OnRunStart", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }
        /// <summary>
        /// Same single-Run signature as OnRunStart, but resolved by a different name, so each event
        /// edits its own method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRunDestroyGlobal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SuppressedItemManager.hook_OnRunDestroyGlobal>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("OnRunDestroyGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            // Unmodify for OnRunDestroyGlobal is keyed by hook_OnRunDestroyGlobal, not by the
            // OnRunStart type, although their signatures are identical.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SuppressedItemManager.hook_OnRunDestroyGlobal>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("OnRunDestroyGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }
        /// <summary>
        /// The three-entry array must list Inventory first and then two ItemIndex values.
        /// Reordering it would describe a different signature and fail to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TransformItem {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SuppressedItemManager.hook_TransformItem>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("TransformItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex) }, null), value);
            }
            // Removal repeats the three-type lookup exactly, so add and remove stay paired on one
            // MethodInfo.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SuppressedItemManager.hook_TransformItem>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("TransformItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the parameterless StaticFixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StaticFixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SuppressedItemManager.hook_StaticFixedUpdate>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("StaticFixedUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            // Unmodify withdraws the manipulator from StaticFixedUpdate's endpoint.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SuppressedItemManager.hook_StaticFixedUpdate>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("StaticFixedUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload taking one RoR2.Inventory. This is the last method covered by this
        /// class, and it mirrors the final event in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInventoryChangedGlobal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Items.SuppressedItemManager.hook_OnInventoryChangedGlobal>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("OnInventoryChangedGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
            }
            // Removal uses the same Inventory-only lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Items.SuppressedItemManager.hook_OnInventoryChangedGlobal>(
                    typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("OnInventoryChangedGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
            }
        }
    }
}
