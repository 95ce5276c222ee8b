/*
 * Exposes IL-manipulation events for static methods of the game's pickup transmutation manager,
 * one event per target method. Subscribing passes the ILContext.Manipulator to
 * HookEndpointManager.Modify, which applies it to the method body found by reflection, and
 * unsubscribing hands the delegate to Unmodify. Each accessor repeats the GetMethod lookup with
 * its own copy of the flags and parameter types, so add and remove reach the same target only
 * while both copies agree. The generic argument on every call is the matching hook delegate type
 * from On.RoR2.PickupTransmutationManager, which ties the two classes together.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.RoR2 {

    public static class PickupTransmutationManager {
        /// <summary>
        /// An empty Type array selects the overload of Init with no parameters; a null array would
        /// make GetMethod throw instead of matching.
        /// </summary>
        public static event ILContext.Manipulator Init {
            // Public, NonPublic and Static together find the method whatever its access level but
            // skip instance methods; if no static Init takes zero parameters, GetMethod returns
            // null.
            add => HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.hook_Init>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Unmodify receives the delegate given to remove, so callers pass the same instance
            // they subscribed with.
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.hook_Init>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator RebuildPickupGroups {
            // Same parameterless lookup as Init, aimed at RebuildPickupGroups; the lookup runs on
            // every add and remove and is not cached.
            add => HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.hook_RebuildPickupGroups>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("RebuildPickupGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.hook_RebuildPickupGroups>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("RebuildPickupGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator RebuildAvailablePickupGroups {
            // The single Run parameter type narrows the lookup to the overload taking one Run, so
            // a manipulator added here edits that method's body.
            add => HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.hook_RebuildAvailablePickupGroups>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("RebuildAvailablePickupGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.hook_RebuildAvailablePickupGroups>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("RebuildAvailablePickupGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
        }

        public static event ILContext.Manipulator GetGroupFromPickupIndex {
            // Matched by its PickupIndex parameter; GetAvailableGroupFromPickupIndex below has the
            // same parameter list, so only the name string tells the two targets apart.
            add => HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.hook_GetGroupFromPickupIndex>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("GetGroupFromPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.hook_GetGroupFromPickupIndex>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("GetGroupFromPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
        }

        public static event ILContext.Manipulator GetAvailableGroupFromPickupIndex {
            add => HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.hook_GetAvailableGroupFromPickupIndex>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("GetAvailableGroupFromPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.hook_GetAvailableGroupFromPickupIndex>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("GetAvailableGroupFromPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
        }

        // in <RebuildPickupGroups>g__GetItemTierGroup|17_2

        public static event ILContext.Manipulator GetItemTierGroup {
            // The target is named by an exact string with angle brackets and a numeric suffix, and
            // only a static method taking one ItemTier matches; if the loaded game assembly has no
            // such name, GetMethod returns null.
            add => HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.hook_GetItemTierGroup>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("<RebuildPickupGroups>g__GetItemTierGroup|17_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemTier) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.hook_GetItemTierGroup>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("<RebuildPickupGroups>g__GetItemTierGroup|17_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemTier) }, null), value);
        }

        // in <RebuildPickupGroups>g__GetEquipmentGroup|17_3

        public static event ILContext.Manipulator GetEquipmentGroup {
            // Two bool parameters select this target; the On hook delegate names them isBoss and
            // isLunar, in that order.
            add => HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.hook_GetEquipmentGroup>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("<RebuildPickupGroups>g__GetEquipmentGroup|17_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.hook_GetEquipmentGroup>(
                typeof(global::RoR2.PickupTransmutationManager).GetMethod("<RebuildPickupGroups>g__GetEquipmentGroup|17_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }
    }
}
