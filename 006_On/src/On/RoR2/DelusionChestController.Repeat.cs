/*
 * Declares delegate types for hooking RoR2.DelusionChestController. Each method gets a pair, and
 * so does the constructor, under the name ctor. The orig_ delegate copies the method's signature
 * but puts the instance first as self. The hook_ delegate takes that orig_ first and then the same
 * arguments. A hook_ handler runs in the method's place and calls orig to reach the real body, so
 * it can change arguments, alter the result or skip the call entirely. No events or registration
 * are declared here, only signatures.
 */
namespace On.RoR2
{
    /// <summary>
    /// Static, so it can't be instantiated. It shares the game type's name, so handler types read
    /// On.RoR2.DelusionChestController.hook_X.
    /// </summary>
    public static class DelusionChestController
    {
        /// <summary>
        /// EditorBrowsable(Never) drops the delegate from IDE completion lists, but it stays public
        /// and compiles normally when named explicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendAvailableItems(global::RoR2.DelusionChestController self, ref global::System.Collections.Generic.List<global::RoR2.ItemIndex> availableItems);
        /// <summary>
        /// activator reaches the handler as received, so a handler forwarding to orig may pass the
        /// same Interactor or a different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateDelusionPickupIndexes(global::RoR2.DelusionChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// Arrays are passed by reference, so any element writes made by orig or by the handler are
        /// seen by the caller after the hook returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateRandomPickupIndexes(global::RoR2.DelusionChestController self, global::RoR2.PickupIndex[] indexes);
        /// <summary>
        /// The handler's return value is what the caller receives. For example, it can call
        /// orig(self, items) and drop entries from that list before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.ItemIndex> orig_GetAvailableItems(global::RoR2.DelusionChestController self, global::System.Collections.Generic.List<global::RoR2.ItemIndex> items);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] orig_GetPickupIndexes(global::RoR2.DelusionChestController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.ItemIndex> orig_GetRandomAvailableItems(global::RoR2.DelusionChestController self);
        /// <summary>
        /// A handler that returns a bool without calling orig replaces the method's own check for
        /// that item.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemValid(global::RoR2.DelusionChestController self, global::RoR2.ItemIndex item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSelectedCorrectly(global::RoR2.DelusionChestController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveDelusionChoice(global::RoR2.DelusionChestController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetChestForDelusion(global::RoR2.DelusionChestController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DelusionChestController self);
        /// <summary>
        /// orig_ctor runs the constructor body on self, an object that already exists when the hook
        /// is entered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DelusionChestController self);
        /// <summary>
        /// The ref carries through to the handler, so assigning a new List to availableItems,
        /// before or after orig, replaces the caller's variable and not just the list contents.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendAvailableItems(orig_AppendAvailableItems orig, global::RoR2.DelusionChestController self, ref global::System.Collections.Generic.List<global::RoR2.ItemIndex> availableItems);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateDelusionPickupIndexes(orig_GenerateDelusionPickupIndexes orig, global::RoR2.DelusionChestController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateRandomPickupIndexes(orig_GenerateRandomPickupIndexes orig, global::RoR2.DelusionChestController self, global::RoR2.PickupIndex[] indexes);
        /// <summary>
        /// items arrives by value, so replacing it locally only changes what orig sees if the new
        /// list is what gets passed to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.ItemIndex> hook_GetAvailableItems(orig_GetAvailableItems orig, global::RoR2.DelusionChestController self, global::System.Collections.Generic.List<global::RoR2.ItemIndex> items);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] hook_GetPickupIndexes(orig_GetPickupIndexes orig, global::RoR2.DelusionChestController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.ItemIndex> hook_GetRandomAvailableItems(orig_GetRandomAvailableItems orig, global::RoR2.DelusionChestController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemValid(orig_IsItemValid orig, global::RoR2.DelusionChestController self, global::RoR2.ItemIndex item);
        /// <summary>
        /// The handler decides the answer. Calling orig(self) and negating it would invert each
        /// result the caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSelectedCorrectly(orig_IsSelectedCorrectly orig, global::RoR2.DelusionChestController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveDelusionChoice(orig_RemoveDelusionChoice orig, global::RoR2.DelusionChestController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetChestForDelusion(orig_ResetChestForDelusion orig, global::RoR2.DelusionChestController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.DelusionChestController self);
        /// <summary>
        /// hook_ctor handlers wrap construction, so code placed after orig(self) sees fields as the
        /// constructor body left them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DelusionChestController self);
    }
}
