/*
 * Declares delegate types for hooking the game's ItemStealController and its nested
 * StolenInventoryInfo class. For each name there is an orig_ delegate, usually taking the game
 * object as an explicit first parameter named self. A matching hook_ delegate takes that orig_
 * delegate first, followed by the same arguments, and returns the same type. A handler of a hook_
 * type gets everything it needs to call orig itself, change arguments before the call, or replace
 * the return value after it. Nothing here holds state or runs by itself; the types only fix the
 * exact shape a handler method must have to be accepted.
 */
namespace On.RoR2 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Static container named like the game type, holding only nested types. Inside namespace
    /// On.RoR2 the bare name ItemStealController resolves to this class, not to the game's. That is
    /// why every reference to the game's controller, inventory and item types is written with a
    /// global::RoR2 prefix. Dropping that prefix would silently point a signature at this class.
    /// </summary>
    public static class ItemStealController {
        
        /// <summary>
        /// Nested static class named after the game's nested class. In the signatures below,
        /// ItemStealController.StolenInventoryInfo.orig_... names delegates declared here. The self
        /// parameters use global::RoR2.ItemStealController.StolenInventoryInfo to reach the real
        /// game type. Mixing the two up compiles only where the name happens to exist in both
        /// places.
        /// </summary>
        public static class StolenInventoryInfo {
            
            /// <summary>
            /// Handler shape for OrbArrivalCallback. Unlike most hooks in this class, self arrives
            /// typed as object, while orig_OrbArrivalCallback expects the game's
            /// StolenInventoryInfo. A handler that forwards the call must therefore cast self
            /// first. A direct cast of any other object type throws InvalidCastException, and an
            /// 'as' cast gives null, which would then be passed to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OrbArrivalCallback(ItemStealController.StolenInventoryInfo.orig_OrbArrivalCallback orig, object self, global::RoR2.Orbs.ItemTransferOrb orb);
            
            /// <summary>
            /// Handler shape for OrbArrival; here self is already the game's StolenInventoryInfo,
            /// so it can go to orig with no cast. Both delegates return void, so a handler has no
            /// result to pass back. Any effect it wants must happen through self or the orb
            /// argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OrbArrival(ItemStealController.StolenInventoryInfo.orig_OrbArrival orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.Orbs.ItemTransferOrb orb);
            
            /// <summary>
            /// Handler shape for OrbCompletionCallback. As with OrbArrivalCallback, self is typed
            /// as object here but as the game's StolenInventoryInfo in the orig delegate, so
            /// forwarding needs a cast.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OrbCompletionCallback(ItemStealController.StolenInventoryInfo.orig_OrbCompletionCallback orig, object self, global::RoR2.Orbs.ItemTransferOrb orb);
            
            /// <summary>
            /// Handler shape for OrbCompletion, with a typed self that can be handed straight to
            /// orig together with the same orb.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OrbCompletion(ItemStealController.StolenInventoryInfo.orig_OrbCompletion orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.Orbs.ItemTransferOrb orb);
            
            /// <summary>
            /// Handler shape for DispatchOrbOrGiveItem. Two arguments are nullable, and forwarding
            /// them unchanged keeps the caller's intent. Replacing orbOrigin with
            /// orbOrigin.GetValueOrDefault() turns null into (0,0,0), and
            /// useOrbOverride.GetValueOrDefault() turns null into false. Both are different
            /// arguments from null. The orig parameter uses the public ...Delegate type, not the
            /// private type of the same shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DispatchOrbOrGiveItem(ItemStealController.StolenInventoryInfo.orig_DispatchOrbOrGiveItemDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.Inventory inventoryToGrantTo, global::RoR2.ItemIndex itemToReclaim, int stacks, Nullable<global::UnityEngine.Vector3> orbOrigin, Nullable<bool> useOrbOverride);
            
            /// <summary>
            /// Handler shape for Dispose on the nested class: only self, no return value. A handler
            /// that never invokes orig leaves whatever orig would do undone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(ItemStealController.StolenInventoryInfo.orig_DisposeDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self);
            
            /// <summary>
            /// Handler shape for FindInventoryOrbOrigin, which takes an inventory and no self, so
            /// it is shaped like a static method. The return type is Nullable&lt;Vector3&gt;, so
            /// null and a position at (0,0,0) are two distinct results a handler can produce.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Nullable<global::UnityEngine.Vector3> hook_FindInventoryOrbOrigin(ItemStealController.StolenInventoryInfo.orig_FindInventoryOrbOrigin orig, global::RoR2.Inventory inventory);
            
            /// <summary>
            /// Handler shape for ForceAllOrbsToFinish: self only, void, with the public ...Delegate
            /// type as orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForceAllOrbsToFinish(ItemStealController.StolenInventoryInfo.orig_ForceAllOrbsToFinishDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self);
            
            /// <summary>
            /// Handler shape for the nested ForceReclaimAllItemsImmediately. The outer class
            /// declares a hook of the same name, but its orig parameter is the outer
            /// orig_ForceReclaimAllItemsImmediately, not a ...Delegate type. The two hook types are
            /// unrelated and cannot stand in for each other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForceReclaimAllItemsImmediately(ItemStealController.StolenInventoryInfo.orig_ForceReclaimAllItemsImmediatelyDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self);
            
            /// <summary>
            /// Handler shape for GiveItemToLendee. The item index and stack count are plain values,
            /// so a handler may pass different ones to orig. For example, it could forward stack +
            /// 1 instead of stack without touching the caller's variables.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GiveItemToLendee(ItemStealController.StolenInventoryInfo.orig_GiveItemToLendeeDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int stack);
            
            /// <summary>
            /// Handler shape for GiveItemToSelf, with the same parameter list as GiveItemToLendee.
            /// A single handler method with this signature can be converted to either hook type,
            /// though the two types stay distinct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GiveItemToSelf(ItemStealController.StolenInventoryInfo.orig_GiveItemToSelfDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int stack);
            
            /// <summary>
            /// Handler shape for LendAllItems. useOrb here is a plain bool with only two values,
            /// unlike the Nullable&lt;bool&gt; useOrbOverride parameters elsewhere in this class,
            /// which also allow null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LendAllItems(ItemStealController.StolenInventoryInfo.orig_LendAllItemsDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, bool useOrb, int maxStackToGive);
            
            /// <summary>
            /// Handler shape for LendNewestStolenItem. The bool result of orig is not returned
            /// automatically. A handler that calls orig must return its value itself, or the caller
            /// sees whatever the handler returns instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LendNewestStolenItem(ItemStealController.StolenInventoryInfo.orig_LendNewestStolenItemDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, bool useOrb, int maxStackToGive);
            
            /// <summary>
            /// Handler shape for LendStolenItem: an item index, a plain bool useOrb and an int
            /// limit, returning int. Whatever int the handler returns is what the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_LendStolenItem(ItemStealController.StolenInventoryInfo.orig_LendStolenItemDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, bool useOrb, int maxStackToGive);
            
            /// <summary>
            /// Handler shape for the nested ReclaimAllItems, which takes a Nullable&lt;bool&gt;
            /// override. The outer ReclaimAllItems hook takes only self, so the two cannot share a
            /// handler method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ReclaimAllItems(ItemStealController.StolenInventoryInfo.orig_ReclaimAllItemsDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, Nullable<bool> useOrbOverride);
            
            /// <summary>
            /// Handler shape for ReclaimLentItem, returning int. The nullable override should be
            /// forwarded as-is, so that null is not turned into false on the way to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_ReclaimLentItem(ItemStealController.StolenInventoryInfo.orig_ReclaimLentItemDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemToReclaim, int maxStackToReclaim, Nullable<bool> useOrbOverride);
            
            /// <summary>
            /// Handler shape for ReclaimNewestLentItem: self and an int limit, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReclaimNewestLentItem(ItemStealController.StolenInventoryInfo.orig_ReclaimNewestLentItemDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, int maxStackToReclaim);
            
            /// <summary>
            /// Handler shape for ReclaimOldestLentItem, identical in shape to
            /// ReclaimNewestLentItem. One handler method can be converted to either type, but a
            /// delegate instance of one type cannot be assigned to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReclaimOldestLentItem(ItemStealController.StolenInventoryInfo.orig_ReclaimOldestLentItemDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, int maxStackToReclaim);
            
            /// <summary>
            /// Handler shape for ReclaimStolenItem. Its limit parameter is spelled
            /// maxStacksToReclaim, plural, where sibling delegates use the singular. Positional
            /// calls are unaffected, but a call through the delegate with named arguments must use
            /// this exact spelling.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_ReclaimStolenItem(ItemStealController.StolenInventoryInfo.orig_ReclaimStolenItemDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemToReclaim, int maxStacksToReclaim, Nullable<bool> useOrbOverride);
            
            /// <summary>
            /// Handler shape for RegisterItemAsAcquired: self and one item index, no result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegisterItemAsAcquired(ItemStealController.StolenInventoryInfo.orig_RegisterItemAsAcquiredDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex);
            
            /// <summary>
            /// Handler shape for StealItem: item index, int limit and nullable override, returning
            /// int. As with the other int-returning hooks, the handler decides what the caller
            /// receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_StealItem(ItemStealController.StolenInventoryInfo.orig_StealItemDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int maxStackToSteal, Nullable<bool> useOrbOverride);
            
            /// <summary>
            /// Handler shape for StealNewestItem, returning bool. Its nullable override has three
            /// possible values, and only passing it unchanged preserves null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StealNewestItem(ItemStealController.StolenInventoryInfo.orig_StealNewestItemDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, int maxStackToSteal, Nullable<bool> useOrbOverride);
            
            /// <summary>
            /// Handler shape for TakeBackItemsFromLendee: self only, void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TakeBackItemsFromLendee(ItemStealController.StolenInventoryInfo.orig_TakeBackItemsFromLendeeDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self);
            
            /// <summary>
            /// Handler shape for TakeItemFromLendee, returning int from an item index and a limit.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_TakeItemFromLendee(ItemStealController.StolenInventoryInfo.orig_TakeItemFromLendeeDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int maxStackToTake);
            
            /// <summary>
            /// Handler shape for TakeItemFromSelf, matching TakeItemFromLendee in shape; the two
            /// are still separate delegate types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_TakeItemFromSelf(ItemStealController.StolenInventoryInfo.orig_TakeItemFromSelfDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int maxStackToTake);
            
            /// <summary>
            /// Handler shape for the nested class's ctor. The handler receives the instance as self
            /// together with owner and victimInventory, and may pass different owner or inventory
            /// references to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ItemStealController.StolenInventoryInfo.orig_ctorDelegate orig, global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemStealController owner, global::RoR2.Inventory victimInventory);
            
            /// <summary>
            /// Target shape for OrbArrivalCallback with a typed self. Like the other three orb
            /// delegates here, it has no private twin and no ...Delegate suffix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OrbArrivalCallback(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.Orbs.ItemTransferOrb orb);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OrbArrival(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.Orbs.ItemTransferOrb orb);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OrbCompletionCallback(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.Orbs.ItemTransferOrb orb);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OrbCompletion(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.Orbs.ItemTransferOrb orb);
            
            /// <summary>
            /// Private delegate with exactly the same shape as orig_DispatchOrbOrGiveItemDelegate.
            /// Code outside this class cannot name it, and C# never converts between two delegate
            /// types even when their signatures match. Handlers therefore always deal with the
            /// public ...Delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_DispatchOrbOrGiveItem(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.Inventory inventoryToGrantTo, global::RoR2.ItemIndex itemToReclaim, int stacks, Nullable<global::UnityEngine.Vector3> orbOrigin, Nullable<bool> useOrbOverride);
            
            /// <summary>
            /// Public target shape for DispatchOrbOrGiveItem, used as the orig parameter of
            /// hook_DispatchOrbOrGiveItem.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DispatchOrbOrGiveItemDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.Inventory inventoryToGrantTo, global::RoR2.ItemIndex itemToReclaim, int stacks, Nullable<global::UnityEngine.Vector3> orbOrigin, Nullable<bool> useOrbOverride);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Dispose(global::RoR2.ItemStealController.StolenInventoryInfo self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DisposeDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self);
            
            /// <summary>
            /// Target shape for FindInventoryOrbOrigin. It has no self and no private twin, and
            /// returns a nullable position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Nullable<global::UnityEngine.Vector3> orig_FindInventoryOrbOrigin(global::RoR2.Inventory inventory);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ForceAllOrbsToFinish(global::RoR2.ItemStealController.StolenInventoryInfo self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ForceAllOrbsToFinishDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ForceReclaimAllItemsImmediately(global::RoR2.ItemStealController.StolenInventoryInfo self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ForceReclaimAllItemsImmediatelyDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_GiveItemToLendee(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int stack);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GiveItemToLendeeDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int stack);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_GiveItemToSelf(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int stack);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GiveItemToSelfDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int stack);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_LendAllItems(global::RoR2.ItemStealController.StolenInventoryInfo self, bool useOrb, int maxStackToGive);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LendAllItemsDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, bool useOrb, int maxStackToGive);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_LendNewestStolenItem(global::RoR2.ItemStealController.StolenInventoryInfo self, bool useOrb, int maxStackToGive);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LendNewestStolenItemDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, bool useOrb, int maxStackToGive);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate int orig_LendStolenItem(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, bool useOrb, int maxStackToGive);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_LendStolenItemDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, bool useOrb, int maxStackToGive);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ReclaimAllItems(global::RoR2.ItemStealController.StolenInventoryInfo self, Nullable<bool> useOrbOverride);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ReclaimAllItemsDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, Nullable<bool> useOrbOverride);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate int orig_ReclaimLentItem(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemToReclaim, int maxStackToReclaim, Nullable<bool> useOrbOverride);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_ReclaimLentItemDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemToReclaim, int maxStackToReclaim, Nullable<bool> useOrbOverride);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_ReclaimNewestLentItem(global::RoR2.ItemStealController.StolenInventoryInfo self, int maxStackToReclaim);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ReclaimNewestLentItemDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, int maxStackToReclaim);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_ReclaimOldestLentItem(global::RoR2.ItemStealController.StolenInventoryInfo self, int maxStackToReclaim);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ReclaimOldestLentItemDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, int maxStackToReclaim);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate int orig_ReclaimStolenItem(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemToReclaim, int maxStacksToReclaim, Nullable<bool> useOrbOverride);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_ReclaimStolenItemDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemToReclaim, int maxStacksToReclaim, Nullable<bool> useOrbOverride);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_RegisterItemAsAcquired(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RegisterItemAsAcquiredDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate int orig_StealItem(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int maxStackToSteal, Nullable<bool> useOrbOverride);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_StealItemDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int maxStackToSteal, Nullable<bool> useOrbOverride);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_StealNewestItem(global::RoR2.ItemStealController.StolenInventoryInfo self, int maxStackToSteal, Nullable<bool> useOrbOverride);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_StealNewestItemDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, int maxStackToSteal, Nullable<bool> useOrbOverride);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_TakeBackItemsFromLendee(global::RoR2.ItemStealController.StolenInventoryInfo self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TakeBackItemsFromLendeeDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate int orig_TakeItemFromLendee(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int maxStackToTake);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_TakeItemFromLendeeDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int maxStackToTake);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate int orig_TakeItemFromSelf(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int maxStackToTake);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_TakeItemFromSelfDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemIndex itemIndex, int maxStackToTake);
            
            /// <summary>
            /// Private twin of the nested ctor's orig delegate, following the same private/public
            /// pairing as the other twins in this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemStealController owner, global::RoR2.Inventory victimInventory);
            
            /// <summary>
            /// Public target shape for the nested ctor, taking the instance first, then owner and
            /// victimInventory.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.ItemStealController.StolenInventoryInfo self, global::RoR2.ItemStealController owner, global::RoR2.Inventory victimInventory);
        }
        
        /// <summary>
        /// Handler shape for AIItemFilter: an item index in, a bool out, and no self, so it has the
        /// shape of a static predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AIItemFilter(ItemStealController.orig_AIItemFilter orig, global::RoR2.ItemIndex itemIndex);
        
        /// <summary>
        /// Handler shape for AddValidStolenInventoriesToList. List is a reference type, so the
        /// handler and orig see the same list object. Entries the handler adds or removes before or
        /// after calling orig stay visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddValidStolenInventoriesToList(ItemStealController.orig_AddValidStolenInventoriesToList orig, global::RoR2.ItemStealController self, List<global::RoR2.Inventory> list);
        
        /// <summary>
        /// Handler shape for Awake on the controller: self only, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(ItemStealController.orig_Awake orig, global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Handler shape for BrotherItemFilter, identical in shape to AIItemFilter and
        /// DefaultItemFilter. One method of signature bool(orig, ItemIndex) will not fit all three,
        /// because each hook expects its own orig type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BrotherItemFilter(ItemStealController.orig_BrotherItemFilter orig, global::RoR2.ItemIndex itemIndex);
        
        /// <summary>
        /// Handler shape for CallRpcOnLendingBeginClient. It and the three other CallRpc hooks
        /// below take only self and return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnLendingBeginClient(ItemStealController.orig_CallRpcOnLendingBeginClient orig, global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnLendingFinishClient(ItemStealController.orig_CallRpcOnLendingFinishClient orig, global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnStealBeginClient(ItemStealController.orig_CallRpcOnStealBeginClient orig, global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnStealFinishClient(ItemStealController.orig_CallRpcOnStealFinishClient orig, global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Handler shape for DefaultItemFilter, another static-shaped predicate over an item index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DefaultItemFilter(ItemStealController.orig_DefaultItemFilter orig, global::RoR2.ItemIndex itemIndex);
        
        /// <summary>
        /// Handler shape for FindDeadOwnersOfStolenItems. As with the list at
        /// AddValidStolenInventoriesToList, dest is shared by reference with the caller and orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindDeadOwnersOfStolenItems(ItemStealController.orig_FindDeadOwnersOfStolenItems orig, global::RoR2.ItemStealController self, List<global::RoR2.Inventory> dest);
        
        /// <summary>
        /// Handler shape for FixedUpdate: self only, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ItemStealController.orig_FixedUpdate orig, global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Handler shape for the outer ForceReclaimAllItemsImmediately, whose orig is the plain
        /// outer delegate rather than a ...Delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceReclaimAllItemsImmediately(ItemStealController.orig_ForceReclaimAllItemsImmediately orig, global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Handler shape for GetStolenInventoryInfo, returning the game's nested
        /// StolenInventoryInfo, not the class of that name in this file. Among the outer hooks it
        /// is the only one whose orig parameter is a ...Delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemStealController.StolenInventoryInfo hook_GetStolenInventoryInfo(ItemStealController.orig_GetStolenInventoryInfoDelegate orig, global::RoR2.ItemStealController self, global::RoR2.Inventory victimInventory);
        
        /// <summary>
        /// Handler shape for GetStolenItemCount: a victim inventory in, an int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStolenItemCount(ItemStealController.orig_GetStolenItemCount orig, global::RoR2.ItemStealController self, global::RoR2.Inventory victimInventory);
        
        /// <summary>
        /// Handler shape for InvokeRpcRpcOnLendingBeginClient, taking a NetworkBehaviour and a
        /// NetworkReader with no self. Reading from reader advances its position, so a handler that
        /// reads before calling orig leaves orig to start at later bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnLendingBeginClient(ItemStealController.orig_InvokeRpcRpcOnLendingBeginClient orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// Handler shape for InvokeRpcRpcOnLendingFinishClient, with the same static shape and the
        /// same shared reader position as the other InvokeRpc hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnLendingFinishClient(ItemStealController.orig_InvokeRpcRpcOnLendingFinishClient orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnStealBeginClient(ItemStealController.orig_InvokeRpcRpcOnStealBeginClient orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnStealFinishClient(ItemStealController.orig_InvokeRpcRpcOnStealFinishClient orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// Handler shape for LendImmediately, taking the new lendee's inventory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LendImmediately(ItemStealController.orig_LendImmediately orig, global::RoR2.ItemStealController self, global::RoR2.Inventory newLendeeInventory);
        
        /// <summary>
        /// Handler shape for OnDeserialize. Reads here must match writes in OnSerialize, including
        /// for the initialState and forceAll cases. Otherwise every field read afterwards comes
        /// from the wrong offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(ItemStealController.orig_OnDeserialize orig, global::RoR2.ItemStealController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// Handler shapes for OnDestroy, OnDisable and OnEnable follow; each takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(ItemStealController.orig_OnDestroy orig, global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ItemStealController.orig_OnDisable orig, global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ItemStealController.orig_OnEnable orig, global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Handler shape for OnSerialize, returning bool. A handler that writes extra data must
        /// still return a value consistent with what was written, and must add the matching reads
        /// on the OnDeserialize side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(ItemStealController.orig_OnSerialize orig, global::RoR2.ItemStealController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// Handler shape for PreStartClient: self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(ItemStealController.orig_PreStartClient orig, global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Handler shape for the outer ReclaimAllItems, which takes no override, unlike its nested
        /// namesake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReclaimAllItems(ItemStealController.orig_ReclaimAllItems orig, global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Handler shape for ReclaimItemForInventory: an inventory and an int limit, returning
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReclaimItemForInventory(ItemStealController.orig_ReclaimItemForInventory orig, global::RoR2.ItemStealController self, global::RoR2.Inventory inventory, int maxStack);
        
        /// <summary>
        /// Handler shape for RpcOnLendingBeginClient. It and the three other Rpc...Client hooks
        /// below take only self and return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcOnLendingBeginClient(ItemStealController.orig_RpcOnLendingBeginClient orig, global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcOnLendingFinishClient(ItemStealController.orig_RpcOnLendingFinishClient orig, global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcOnStealBeginClient(ItemStealController.orig_RpcOnStealBeginClient orig, global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcOnStealFinishClient(ItemStealController.orig_RpcOnStealFinishClient orig, global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Handler shape for StartLending, taking the new lendee's inventory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartLending(ItemStealController.orig_StartLending orig, global::RoR2.ItemStealController self, global::RoR2.Inventory newLendeeInventory);
        
        /// <summary>
        /// Handler shape for StartSteal, which receives a Func&lt;CharacterMaster, bool&gt; filter.
        /// A handler can narrow it before forwarding, for example passing m =&gt; filter(m)
        /// &amp;&amp; m != null. The orig call then applies both tests in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSteal(ItemStealController.orig_StartSteal orig, global::RoR2.ItemStealController self, Func<global::RoR2.CharacterMaster, bool> filter);
        
        /// <summary>
        /// Handler shape for StartStealingFromInventory, taking the victim's inventory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartStealingFromInventory(ItemStealController.orig_StartStealingFromInventory orig, global::RoR2.ItemStealController self, global::RoR2.Inventory victimInventory);
        
        /// <summary>
        /// Handler shapes for StepLend and StepSteal: self only, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StepLend(ItemStealController.orig_StepLend orig, global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StepSteal(ItemStealController.orig_StepSteal orig, global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Handler shape for UNetVersion: self only, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(ItemStealController.orig_UNetVersion orig, global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Handler shape for cctor. Its orig takes no arguments and returns nothing, so the
        /// handler's only parameter is orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ItemStealController.orig_cctor orig);
        
        /// <summary>
        /// Handler shape for the outer ctor, which receives just the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ItemStealController.orig_ctor orig, global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Target shape for AIItemFilter: a bool predicate over an item index with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AIItemFilter(global::RoR2.ItemIndex itemIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddValidStolenInventoriesToList(global::RoR2.ItemStealController self, List<global::RoR2.Inventory> list);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BrotherItemFilter(global::RoR2.ItemIndex itemIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnLendingBeginClient(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnLendingFinishClient(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnStealBeginClient(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnStealFinishClient(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DefaultItemFilter(global::RoR2.ItemIndex itemIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindDeadOwnersOfStolenItems(global::RoR2.ItemStealController self, List<global::RoR2.Inventory> dest);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceReclaimAllItemsImmediately(global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Private twin of orig_GetStolenInventoryInfoDelegate, not interchangeable with it despite
        /// the identical signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate global::RoR2.ItemStealController.StolenInventoryInfo orig_GetStolenInventoryInfo(global::RoR2.ItemStealController self, global::RoR2.Inventory victimInventory);
        
        /// <summary>
        /// Public target shape for GetStolenInventoryInfo, the orig type that
        /// hook_GetStolenInventoryInfo receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemStealController.StolenInventoryInfo orig_GetStolenInventoryInfoDelegate(global::RoR2.ItemStealController self, global::RoR2.Inventory victimInventory);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetStolenItemCount(global::RoR2.ItemStealController self, global::RoR2.Inventory victimInventory);
        
        /// <summary>
        /// Target shape for the InvokeRpc handlers: the behaviour arrives as a NetworkBehaviour
        /// base reference, and the reader carries the call's data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnLendingBeginClient(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnLendingFinishClient(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnStealBeginClient(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnStealFinishClient(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LendImmediately(global::RoR2.ItemStealController self, global::RoR2.Inventory newLendeeInventory);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ItemStealController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ItemStealController self);
        
        /// <summary>
        /// Target shape for OnSerialize, with the writer, the forceAll flag and a bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ItemStealController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReclaimAllItems(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReclaimItemForInventory(global::RoR2.ItemStealController self, global::RoR2.Inventory inventory, int maxStack);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcOnLendingBeginClient(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcOnLendingFinishClient(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcOnStealBeginClient(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcOnStealFinishClient(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartLending(global::RoR2.ItemStealController self, global::RoR2.Inventory newLendeeInventory);
        
        /// <summary>
        /// Target shape for StartSteal, with the CharacterMaster filter as its only argument after
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSteal(global::RoR2.ItemStealController self, Func<global::RoR2.CharacterMaster, bool> filter);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartStealingFromInventory(global::RoR2.ItemStealController self, global::RoR2.Inventory victimInventory);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StepLend(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StepSteal(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ItemStealController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Target shape for the outer ctor: just the instance, no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ItemStealController self);
    }
}
