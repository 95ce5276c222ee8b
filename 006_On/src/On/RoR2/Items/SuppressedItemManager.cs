/*
 * Declares, for methods of RoR2.Items.SuppressedItemManager, a pair of delegate types and a static
 * event through which a caller wraps that method with a hook. Each orig_ delegate has the target's
 * own signature. Each hook_ delegate takes an orig_ first, then the same parameters, and returns
 * the same type. A hook can therefore run the original body by invoking orig, and may change the
 * arguments before the call or the result after it. Each event's add and remove accessors resolve
 * the target MethodInfo by reflection and pass it, with the hook, to HookEndpointManager.Add or
 * Remove. The IL.RoR2.Items class uses these hook_ types as keys for its IL edits.
 */
namespace On.RoR2.Items {
    /// <summary>
    /// Holds no state of its own. Every accessor performs a fresh reflection lookup, and
    /// HookEndpointManager keeps the attached hooks.
    /// </summary>
    public static class SuppressedItemManager {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Subscribing with += attaches a hook around the parameterless Init. If the hook never
        /// calls orig, Init's original body does not run while that hook is attached.
        /// </summary>
        public static event hook_Init Init {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            // Remove resolves Init with the same arguments as Add, so both accessors act on one
            // MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion while keeping it public
        /// for use in hook signatures. orig_Init mirrors Init: no parameters and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// hook_Init receives only orig. Whatever the hook does before or after invoking orig
        /// surrounds Init's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// For example, a hook written as (orig, i) =&gt; orig(i) returns exactly what the original
        /// returns. A hook that returns false without calling orig makes every query answer false
        /// while it is attached.
        /// </summary>
        public static event hook_HasItemBeenSuppressed HasItemBeenSuppressed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasItemBeenSuppressed>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("HasItemBeenSuppressed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasItemBeenSuppressed>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("HasItemBeenSuppressed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }
        /// <summary>
        /// Mirrors the target's signature, taking one ItemIndex and returning bool, so orig can be
        /// called with the same index or a substituted one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasItemBeenSuppressed(global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasItemBeenSuppressed(orig_HasItemBeenSuppressed orig, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// The hook wraps the parameterless bool query. Its return value is the result seen by
        /// callers of HasAnyItemBeenSuppressed.
        /// </summary>
        public static event hook_HasAnyItemBeenSuppressed HasAnyItemBeenSuppressed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasAnyItemBeenSuppressed>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("HasAnyItemBeenSuppressed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasAnyItemBeenSuppressed>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("HasAnyItemBeenSuppressed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// orig_HasAnyItemBeenSuppressed takes no arguments and returns the original bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAnyItemBeenSuppressed();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAnyItemBeenSuppressed(orig_HasAnyItemBeenSuppressed orig);

        /// <summary>
        /// The lookup lists two ItemIndex types, and the delegates name them suppressedIndex then
        /// transformedIndex. Both share a type, so swapping them when calling orig compiles but
        /// reverses their roles.
        /// </summary>
        public static event hook_SuppressItem SuppressItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SuppressItem>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("SuppressItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SuppressItem>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("SuppressItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex) }, null), value);
        }
        /// <summary>
        /// Returns bool, so a hook must produce a bool even if it skips orig. Passing through
        /// orig's value keeps the original outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SuppressItem(global::RoR2.ItemIndex suppressedIndex, global::RoR2.ItemIndex transformedIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SuppressItem(orig_SuppressItem orig, global::RoR2.ItemIndex suppressedIndex, global::RoR2.ItemIndex transformedIndex);

        /// <summary>
        /// The hook wraps the overload taking a RoR2.Run. The run argument it receives can be
        /// passed unchanged, or a different value can be given to orig.
        /// </summary>
        public static event hook_OnRunStart OnRunStart {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRunStart>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("OnRunStart", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            // Remove resolves the same Run-taking method as Add above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRunStart>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("OnRunStart", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunStart(global::RoR2.Run run);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunStart(orig_OnRunStart orig, global::RoR2.Run run);

        /// <summary>
        /// Shares OnRunStart's signature but is looked up by its own name, so hooks on the two
        /// events attach to separate methods.
        /// </summary>
        public static event hook_OnRunDestroyGlobal OnRunDestroyGlobal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRunDestroyGlobal>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("OnRunDestroyGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRunDestroyGlobal>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("OnRunDestroyGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
        }
        /// <summary>
        /// orig_OnRunDestroyGlobal takes the Run and returns nothing, matching the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunDestroyGlobal(global::RoR2.Run run);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunDestroyGlobal(orig_OnRunDestroyGlobal orig, global::RoR2.Run run);

        /// <summary>
        /// The hook receives the inventory and both indices in the same order as the target
        /// method's parameters. Calling orig with altered values changes what the original body
        /// works on.
        /// </summary>
        public static event hook_TransformItem TransformItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransformItem>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("TransformItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransformItem>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("TransformItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex) }, null), value);
        }
        /// <summary>
        /// Parameter order is Inventory, suppressedIndex, transformedIndex, matching the Type array
        /// used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformItem(global::RoR2.Inventory inventory, global::RoR2.ItemIndex suppressedIndex, global::RoR2.ItemIndex transformedIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformItem(orig_TransformItem orig, global::RoR2.Inventory inventory, global::RoR2.ItemIndex suppressedIndex, global::RoR2.ItemIndex transformedIndex);

        /// <summary>
        /// The hook runs on each call to StaticFixedUpdate, so any work placed in it is repeated on
        /// every such call.
        /// </summary>
        public static event hook_StaticFixedUpdate StaticFixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StaticFixedUpdate>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("StaticFixedUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StaticFixedUpdate>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("StaticFixedUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// orig_StaticFixedUpdate takes no arguments and returns nothing, matching the
        /// parameterless target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StaticFixedUpdate();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StaticFixedUpdate(orig_StaticFixedUpdate orig);

        /// <summary>
        /// The hook wraps the overload taking one RoR2.Inventory. This is the last method covered,
        /// mirroring the final event in the IL class.
        /// </summary>
        public static event hook_OnInventoryChangedGlobal OnInventoryChangedGlobal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInventoryChangedGlobal>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("OnInventoryChangedGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
            // Removal repeats the Inventory-only lookup, so it detaches from the same method the
            // hook was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInventoryChangedGlobal>(
                typeof(global::RoR2.Items.SuppressedItemManager).GetMethod("OnInventoryChangedGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChangedGlobal(global::RoR2.Inventory inventory);
        /// <summary>
        /// hook_OnInventoryChangedGlobal receives orig and the inventory, and returns nothing, like
        /// the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChangedGlobal(orig_OnInventoryChangedGlobal orig, global::RoR2.Inventory inventory);
    }
}
