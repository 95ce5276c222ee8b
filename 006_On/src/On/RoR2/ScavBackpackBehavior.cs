/*
 * Lets handlers replace or wrap the methods and the parameterless constructor of
 * RoR2.ScavBackpackBehavior through static events. Adding a handler gives a hook delegate to
 * MonoMod's HookEndpointManager for a target found by reflection. When the target runs, the
 * handler is called instead and receives an orig delegate, the instance and the original
 * arguments. The handler decides whether, when and with what arguments to call orig, which runs
 * the original body. Every lookup uses the target's name, public and non-public instance binding
 * flags, and an exact parameter type array. If that signature changes on the target type,
 * GetMethod or GetConstructor returns null.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static partial class ScavBackpackBehavior
    {
        /// <summary>
        /// Hooks GetNetworkChannel. The empty Type array matches only a parameterless overload.
        /// Because the handler must return an int, returning orig(self) keeps the original channel
        /// choice.
        /// </summary>
        public static event ScavBackpackBehavior.hook_GetNetworkChannel GetNetworkChannel
        {
            add
            {
                // The MethodInfo is looked up again on every subscription rather than cached, so
                // each add and remove pays for one reflection call.
                HookEndpointManager.Add<ScavBackpackBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal names the same target as the add accessor, so the target string, flags
                // and type array here must stay identical to those above. Pass the same delegate
                // reference that was subscribed.
                HookEndpointManager.Remove<ScavBackpackBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks PickFromList, matched only by its single List&lt;PickupIndex&gt; parameter. A
        /// handler gets the same list reference as dropList, so it can inspect or edit the list
        /// before passing it on to orig.
        /// </summary>
        public static event ScavBackpackBehavior.hook_PickFromList PickFromList
        {
            add
            {
                // The Type array must list parameter types in declaration order. A different order
                // or element type matches no method.
                HookEndpointManager.Add<ScavBackpackBehavior.hook_PickFromList>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("PickFromList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::RoR2.PickupIndex>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScavBackpackBehavior.hook_PickFromList>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("PickFromList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::RoR2.PickupIndex>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless RollItem. A handler that never calls orig skips the whole
        /// original body for that instance.
        /// </summary>
        public static event ScavBackpackBehavior.hook_RollItem RollItem
        {
            add
            {
                HookEndpointManager.Add<ScavBackpackBehavior.hook_RollItem>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("RollItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScavBackpackBehavior.hook_RollItem>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("RollItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless RollEquipment. Like the other void hooks, the handler's own code
        /// may run before orig, after it, or instead of it.
        /// </summary>
        public static event ScavBackpackBehavior.hook_RollEquipment RollEquipment
        {
            add
            {
                HookEndpointManager.Add<ScavBackpackBehavior.hook_RollEquipment>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("RollEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScavBackpackBehavior.hook_RollEquipment>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("RollEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks Start. BindingFlags.NonPublic is included so that a private method can still be
        /// found.
        /// </summary>
        public static event ScavBackpackBehavior.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<ScavBackpackBehavior.hook_Start>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScavBackpackBehavior.hook_Start>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Open.
        /// </summary>
        public static event ScavBackpackBehavior.hook_Open Open
        {
            add
            {
                HookEndpointManager.Add<ScavBackpackBehavior.hook_Open>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScavBackpackBehavior.hook_Open>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks ItemDrop. The unqualified hook_ItemDrop name resolves to the nested delegate in
        /// this class, the same type the other events spell with the class prefix.
        /// </summary>
        public static event hook_ItemDrop ItemDrop
        {
            add
            {
                HookEndpointManager.Add<hook_ItemDrop>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("ItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ItemDrop>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("ItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor instead of
        /// GetMethod. The handler runs on construction, and skipping orig(self) leaves the
        /// constructor body unexecuted.
        /// </summary>
        public static event ScavBackpackBehavior.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects only the no-argument constructor. Constructors with
                // parameters cannot be hooked through this event.
                HookEndpointManager.Add<ScavBackpackBehavior.hook_ctor>(typeof(global::RoR2.ScavBackpackBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScavBackpackBehavior.hook_ctor>(typeof(global::RoR2.ScavBackpackBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks a bool-returning method that takes one PickupIndex. The lookup uses the exact name
        /// string below, brackets and suffix included, so any change to that name makes the lookup
        /// fail.
        /// </summary>
        public static event ScavBackpackBehavior.hook_RollItemTest RollItemTest
        {
            add
            {
                // The returned bool reaches whatever code called the target. A handler that
                // returns a value other than orig(self, pickupIndex) changes that outcome for the
                // given pickupIndex.
                HookEndpointManager.Add<ScavBackpackBehavior.hook_RollItemTest>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("<RollItem>g__RollItemTest|12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScavBackpackBehavior.hook_RollItemTest>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("<RollItem>g__RollItemTest|12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless, void UNetVersion.
        /// </summary>
        public static event ScavBackpackBehavior.hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<ScavBackpackBehavior.hook_UNetVersion>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScavBackpackBehavior.hook_UNetVersion>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks OnSerialize(NetworkWriter, bool). The handler must return a bool, and returning
        /// orig's result keeps what the original reports to Unity's networking layer.
        /// </summary>
        public static event ScavBackpackBehavior.hook_OnSerialize OnSerialize
        {
            add
            {
                // Both parameter types must match exactly. The bool is forwarded to the handler as
                // forceAll.
                HookEndpointManager.Add<ScavBackpackBehavior.hook_OnSerialize>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScavBackpackBehavior.hook_OnSerialize>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnDeserialize(NetworkReader, bool). Anything a handler reads from reader must
        /// mirror, in order and type, what the matching OnSerialize wrote, or the values that
        /// follow are read out of step.
        /// </summary>
        public static event ScavBackpackBehavior.hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<ScavBackpackBehavior.hook_OnDeserialize>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScavBackpackBehavior.hook_OnDeserialize>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless PreStartClient.
        /// </summary>
        public static event ScavBackpackBehavior.hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<ScavBackpackBehavior.hook_PreStartClient>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ScavBackpackBehavior.hook_PreStartClient>(typeof(global::RoR2.ScavBackpackBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate is the handler signature for one event: first the orig continuation,
        /// then the instance, then the target's parameters. EditorBrowsable(Never) hides these
        /// types from editor completion lists without restricting their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RollItemTest(ScavBackpackBehavior.orig_RollItemTest orig, global::RoR2.ScavBackpackBehavior self, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// Returns int, matching the hooked method, so a handler must supply a value even when it
        /// does not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(ScavBackpackBehavior.orig_GetNetworkChannel orig, global::RoR2.ScavBackpackBehavior self);

        /// <summary>
        /// Handler signature for ItemDrop. The only data passed in is self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemDrop(ScavBackpackBehavior.orig_ItemDrop orig, global::RoR2.ScavBackpackBehavior self);

        /// <summary>
        /// Handler signature for OnDeserialize. The reader is shared with orig, so whatever one
        /// consumes the other does not see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(ScavBackpackBehavior.orig_OnDeserialize orig, global::RoR2.ScavBackpackBehavior self, NetworkReader reader, bool initialState);

        /// <summary>
        /// Handler signature for OnSerialize. Writes by the handler and by orig go into the same
        /// writer, in the order they are made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(ScavBackpackBehavior.orig_OnSerialize orig, global::RoR2.ScavBackpackBehavior self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Open(ScavBackpackBehavior.orig_Open orig, global::RoR2.ScavBackpackBehavior self);

        /// <summary>
        /// dropList is passed by reference, so changes the handler makes before calling orig are
        /// visible to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickFromList(ScavBackpackBehavior.orig_PickFromList orig, global::RoR2.ScavBackpackBehavior self, List<global::RoR2.PickupIndex> dropList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(ScavBackpackBehavior.orig_PreStartClient orig, global::RoR2.ScavBackpackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RollEquipment(ScavBackpackBehavior.orig_RollEquipment orig, global::RoR2.ScavBackpackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RollItem(ScavBackpackBehavior.orig_RollItem orig, global::RoR2.ScavBackpackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(ScavBackpackBehavior.orig_Start orig, global::RoR2.ScavBackpackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(ScavBackpackBehavior.orig_UNetVersion orig, global::RoR2.ScavBackpackBehavior self);

        /// <summary>
        /// Handler signature for the constructor hook. self is already allocated when the handler
        /// runs, whether or not orig has been called yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ScavBackpackBehavior.orig_ctor orig, global::RoR2.ScavBackpackBehavior self);

        /// <summary>
        /// Each orig_ delegate runs the original body, or the next handler in the chain, when
        /// called with the instance and the arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RollItemTest(global::RoR2.ScavBackpackBehavior self, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// Calling orig_GetNetworkChannel(self) yields the int the original would return. A handler
        /// can pass it through or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.ScavBackpackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ItemDrop(global::RoR2.ScavBackpackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ScavBackpackBehavior self, NetworkReader reader, bool initialState);

        /// <summary>
        /// Returns the original OnSerialize result for the given writer and forceAll value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ScavBackpackBehavior self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Open(global::RoR2.ScavBackpackBehavior self);

        /// <summary>
        /// The list given here is the one the original body operates on, which may differ from the
        /// list the handler received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickFromList(global::RoR2.ScavBackpackBehavior self, List<global::RoR2.PickupIndex> dropList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ScavBackpackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RollEquipment(global::RoR2.ScavBackpackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RollItem(global::RoR2.ScavBackpackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ScavBackpackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ScavBackpackBehavior self);

        /// <summary>
        /// Continuation for the constructor hook. Calling it runs the constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ScavBackpackBehavior self);
    }
}
