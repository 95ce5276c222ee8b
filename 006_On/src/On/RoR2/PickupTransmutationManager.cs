/*
 * Declares the delegate types and events used to detour static methods of the game's pickup
 * transmutation manager. Each hook_ delegate receives an orig_ delegate plus the target's
 * arguments and returns what the target returns, so a hook can call orig to reach the original
 * method and then keep, change or replace its result. Subscribing calls HookEndpointManager.Add
 * with the method found by reflection, and unsubscribing calls Remove after the same lookup. The
 * IL events for this class use these hook_ types as generic arguments, so changing a delegate here
 * changes what both classes bind to.
 */
using System;
using System.ComponentModel;
using System.Collections;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine;
using RoR2;

namespace On.RoR2 {
public static partial class PickupTransmutationManager {
/// <summary>
/// EditorBrowsable Never hides the delegate from editor completion lists; it stays public because
/// subscribers must write handlers with this exact signature.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate IEnumerator hook_Init(orig_Init orig);
/// <summary>
/// The handler returns IEnumerator because Init does; a hook that calls orig gets that enumerator
/// back and may return it as is, wrap it, or return another.
/// </summary>
public static event hook_Init Init {
    add {
        // Add attaches the handler to the parameterless static Init; the empty Type array is
        // needed here, since a null array makes GetMethod throw.
        HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }
    remove {
        // Remove runs its own lookup, and both lookups must name the same method and parameter
        // types for the handler to come off the method it was attached to.
        HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }
}

/// <summary>
/// hook_RebuildPickupGroups returns void, so a hook can only run code before or after orig, or
/// leave orig uncalled.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_RebuildPickupGroups(orig_RebuildPickupGroups orig);

        public static event hook_RebuildPickupGroups RebuildPickupGroups {
            add {
                HookEndpointManager.Add<hook_RebuildPickupGroups>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("RebuildPickupGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RebuildPickupGroups>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("RebuildPickupGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

/// <summary>
/// The Run argument reaches the hook as source; to keep the original behaviour a hook passes it, or
/// another Run, on to orig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_RebuildAvailablePickupGroups(orig_RebuildAvailablePickupGroups orig, global::RoR2.Run source);

        public static event hook_RebuildAvailablePickupGroups RebuildAvailablePickupGroups {
            add {
                HookEndpointManager.Add<hook_RebuildAvailablePickupGroups>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("RebuildAvailablePickupGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RebuildAvailablePickupGroups>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("RebuildAvailablePickupGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }

/// <summary>
/// The handler's returned PickupIndex array is what callers of GetGroupFromPickupIndex receive;
/// returning orig's array unchanged keeps the original result.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::RoR2.PickupIndex[] hook_GetGroupFromPickupIndex(orig_GetGroupFromPickupIndex orig, global::RoR2.PickupIndex pickupIndex);

        public static event hook_GetGroupFromPickupIndex GetGroupFromPickupIndex {
            add {
                HookEndpointManager.Add<hook_GetGroupFromPickupIndex>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("GetGroupFromPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGroupFromPickupIndex>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("GetGroupFromPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }

/// <summary>
/// Same signature as the GetGroupFromPickupIndex hook, so the two events differ only by the method
/// name they look up.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::RoR2.PickupIndex[] hook_GetAvailableGroupFromPickupIndex(orig_GetAvailableGroupFromPickupIndex orig, global::RoR2.PickupIndex pickupIndex);

        public static event hook_GetAvailableGroupFromPickupIndex GetAvailableGroupFromPickupIndex {
            add {
                HookEndpointManager.Add<hook_GetAvailableGroupFromPickupIndex>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("GetAvailableGroupFromPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAvailableGroupFromPickupIndex>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("GetAvailableGroupFromPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }
/// <summary>
/// orig_GetEquipmentGroup calls the target with isBoss first and isLunar second, matching the bool,
/// bool order in the lookup below.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::RoR2.PickupIndex[] orig_GetEquipmentGroup(bool isBoss, bool isLunar);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_RebuildPickupGroups();
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_RebuildAvailablePickupGroups(global::RoR2.Run source);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate IEnumerator orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] orig_GetGroupFromPickupIndex(global::RoR2.PickupIndex pickupIndex);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::RoR2.PickupIndex[] orig_GetAvailableGroupFromPickupIndex(global::RoR2.PickupIndex pickupIndex);
/// <summary>
/// orig_GetItemTierGroup takes the single ItemTier that the GetItemTierGroup lookup requires.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::RoR2.PickupIndex[] orig_GetItemTierGroup(global::RoR2.ItemTier itemTier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] hook_GetItemTierGroup(orig_GetItemTierGroup orig, global::RoR2.ItemTier itemTier);

        public static event hook_GetItemTierGroup GetItemTierGroup {
            add {
                // The target is found by an exact name string with one ItemTier parameter; if no
                // static method has that name, GetMethod returns null and that null is what Add
                // receives.
                HookEndpointManager.Add<hook_GetItemTierGroup>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("<RebuildPickupGroups>g__GetItemTierGroup|17_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemTier) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetItemTierGroup>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("<RebuildPickupGroups>g__GetItemTierGroup|17_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemTier) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] hook_GetEquipmentGroup(orig_GetEquipmentGroup orig, bool isBoss, bool isLunar);

        public static event hook_GetEquipmentGroup GetEquipmentGroup {
            add {
                // The lookup matches two bools in this order; the hook receives them as isBoss and
                // isLunar and forwards them to orig in that same order.
                HookEndpointManager.Add<hook_GetEquipmentGroup>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("<RebuildPickupGroups>g__GetEquipmentGroup|17_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEquipmentGroup>(typeof(global::RoR2.PickupTransmutationManager).GetMethod("<RebuildPickupGroups>g__GetEquipmentGroup|17_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }
    }
}
