/*
 * Lets callers rewrite the IL of methods and constructors of RoR2.CharacterMasterNotificationQueue
 * and of four of its nested types, through static events of type ILContext.Manipulator.
 * Subscribing with += runs an add accessor that finds the target by reflection, matching its name,
 * static or instance binding and exact parameter types. It then passes the MethodBase it found,
 * with the subscriber's manipulator, to HookEndpointManager.Modify, while -= repeats the same
 * lookup and calls Unmodify. The class keeps no fields, so every add and remove repeats the
 * reflection lookup. Each nested static class covers only the members of the nested type with the
 * same name.
 */
using System;
using System.Linq;
using MonoMod.Cil;
using UnityEngine;

namespace IL.RoR2 {
    // Generated from RoR2.CharacterMasterNotificationQueue
    public static class CharacterMasterNotificationQueue {
        /// <summary>
        /// A subscriber attaches with
        /// IL.RoR2.CharacterMasterNotificationQueue.PushPickupNotification += manipulator. The
        /// manipulator receives an ILContext for the static PushPickupNotification(CharacterMaster,
        /// PickupIndex), and the changes it makes to that body stand while the manipulator stays
        /// subscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushPickupNotification {
            add {
                // The type argument names the matching On hook delegate type for this method. The
                // lookup uses the Static flag and the exact parameter list (CharacterMaster,
                // PickupIndex), so an instance method or an overload with other parameters is not
                // selected. Public and NonPublic are both set, so the method is found whatever its
                // access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_PushPickupNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushPickupNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex) }, null), value);
            }
            // Removal repeats the identical GetMethod query and passes the delegate being removed
            // to Unmodify. The flags and type array must stay in step with the add accessor so
            // that both resolve the same MethodBase.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_PushPickupNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushPickupNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as PushPickupNotification, aimed at the static overload whose second
        /// parameter is ItemIndex rather than PickupIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushItemNotification {
            add {
                // GetMethod is given an explicit type array and a null binder, so the default
                // binder picks the one overload whose parameters are exactly CharacterMaster and
                // ItemIndex. If no method matches, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_PushItemNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushItemNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove {
                // Unmodify receives the same MethodBase that Modify received for this event,
                // because the query here repeats the add accessor's query exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_PushItemNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushItemNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static PushEquipmentNotification whose parameters are CharacterMaster and
        /// EquipmentIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushEquipmentNotification {
            add {
                // Only the second type in the array differs from the two events above. That
                // difference is what separates the pickup, item and equipment variants when they
                // share a shape.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_PushEquipmentNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushEquipmentNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove {
                // Removal mirrors the add accessor; changing one of the two queries without the
                // other would make them point at different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_PushEquipmentNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushEquipmentNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static PushArtifactNotification, which takes an ArtifactDef where the item
        /// and equipment variants take an index value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushArtifactNotification {
            add {
                // The second parameter type here is ArtifactDef. The lookup therefore succeeds
                // only if that exact type is declared in that position, not a base or derived
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_PushArtifactNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushArtifactNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove {
                // Unmodify is handed the same static method and the delegate being unsubscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_PushArtifactNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushArtifactNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }
        /// <summary>
        /// Targets a four-parameter static method. The type array must list all four types in
        /// declaration order for the lookup to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushEquipmentTransformNotification {
            add {
                // Worked match: the array is (CharacterMaster, EquipmentIndex, EquipmentIndex,
                // TransformationType). A method named PushEquipmentTransformNotification taking
                // only (CharacterMaster, EquipmentIndex) would not be returned, nor would one
                // whose last parameter had another type. TransformationType is a type nested
                // inside the target class, so it is written with the full global:: path.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_PushEquipmentTransformNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushEquipmentTransformNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationType) }, null), value);
            }
            remove {
                // Same four-type array as the add accessor, so both resolve the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_PushEquipmentTransformNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushEquipmentTransformNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationType) }, null), value);
            }
        }
        /// <summary>
        /// The item counterpart of PushEquipmentTransformNotification: the two index parameters are
        /// ItemIndex instead of EquipmentIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushItemTransformNotification {
            add {
                // Both middle entries are typeof(ItemIndex). Swapping either one for
                // EquipmentIndex would resolve the equipment variant instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_PushItemTransformNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushItemTransformNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationType) }, null), value);
            }
            remove {
                // Removal resolves the identical overload and hands the unsubscribed delegate to
                // Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_PushItemTransformNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushItemTransformNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationType) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static GetNotificationQueueForMaster, which takes a single CharacterMaster.
        /// The event type is the same Manipulator as every other event here, whatever the target
        /// returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNotificationQueueForMaster {
            add {
                // A one-element type array, so only the overload with exactly one CharacterMaster
                // parameter matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_GetNotificationQueueForMaster>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("GetNotificationQueueForMaster", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove {
                // Mirrors the add accessor's single-parameter query.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_GetNotificationQueueForMaster>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("GetNotificationQueueForMaster", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }
        /// <summary>
        /// Two target methods share the name SendTransformNotification. The event names add the
        /// parameter types as a suffix so that each overload gets its own event, and this one
        /// covers the ItemIndex overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendTransformNotification_CharacterMaster_ItemIndex_ItemIndex_TransformationType {
            add {
                // The string passed to GetMethod is the bare name SendTransformNotification, not
                // the event name. Only the type array (CharacterMaster, ItemIndex, ItemIndex,
                // TransformationType) tells this overload apart from the EquipmentIndex one below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_SendTransformNotification_CharacterMaster_ItemIndex_ItemIndex_TransformationType>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("SendTransformNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationType) }, null), value);
            }
            remove {
                // The removal query must keep the ItemIndex array, or it would detach from the
                // other overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_SendTransformNotification_CharacterMaster_ItemIndex_ItemIndex_TransformationType>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("SendTransformNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationType) }, null), value);
            }
        }
        /// <summary>
        /// The EquipmentIndex overload of SendTransformNotification. It differs from the previous
        /// event only in the suffix of the event name, the hook delegate type and the middle two
        /// parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendTransformNotification_CharacterMaster_EquipmentIndex_EquipmentIndex_TransformationType {
            add {
                // Same method name as the ItemIndex event. The two EquipmentIndex entries in the
                // array send this lookup to the other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_SendTransformNotification_CharacterMaster_EquipmentIndex_EquipmentIndex_TransformationType>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("SendTransformNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationType) }, null), value);
            }
            remove {
                // Keeps the EquipmentIndex array so that removal finds the same overload the add
                // accessor found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_SendTransformNotification_CharacterMaster_EquipmentIndex_EquipmentIndex_TransformationType>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("SendTransformNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationType) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static SendTransformNotificationInternal, whose two index parameters are
        /// PickupIndex rather than ItemIndex or EquipmentIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendTransformNotificationInternal {
            add {
                // The array (CharacterMaster, PickupIndex, PickupIndex, TransformationType) must
                // match the method's declared parameters exactly, in the same order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_SendTransformNotificationInternal>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("SendTransformNotificationInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex), typeof(global::RoR2.PickupIndex), typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationType) }, null), value);
            }
            remove {
                // Mirrors the add accessor so that Unmodify sees the same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_SendTransformNotificationInternal>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("SendTransformNotificationInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex), typeof(global::RoR2.PickupIndex), typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationType) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static HandleTransformNotification, whose only parameter is a
        /// UnityEngine.Networking.NetworkMessage.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleTransformNotification {
            add {
                // The parameter type is written with its full global:: path. This file has no
                // using directive for UnityEngine.Networking, so the path is needed for the type
                // to resolve.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_HandleTransformNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("HandleTransformNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove {
                // Removal uses the same NetworkMessage signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_HandleTransformNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("HandleTransformNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }
        /// <summary>
        /// The first event here for an instance method. A manipulator attached here rewrites the
        /// body of FixedUpdate, which takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // BindingFlags.Instance replaces Static here. With Static, GetMethod would not
                // find this method and would return null. The empty type array selects the
                // overload that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Same Instance flag and empty array as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method GetCurrentNotification.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentNotification {
            add {
                // Instance binding plus an empty type array. Together they select the overload
                // with no arguments and leave out any static method of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_GetCurrentNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("GetCurrentNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Removal uses the same Instance, no-argument query.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_GetCurrentNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("GetCurrentNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance PushNotification, which takes a NotificationInfo and a float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushNotification {
            add {
                // NotificationInfo in this array is the nested type of the target class. Here it
                // is written with its full path, which keeps it apart from the static class of the
                // same name declared below in this file.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_PushNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterMasterNotificationQueue.NotificationInfo), typeof(float) }, null), value);
            }
            remove {
                // The removal query keeps the (NotificationInfo, float) pair so that it resolves
                // the same instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_PushNotification>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("PushNotification", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterMasterNotificationQueue.NotificationInfo), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method GetCurrentNotificationT. Its name is used as
        /// it stands in the lookup string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentNotificationT {
            add {
                // Same Instance and empty-array lookup as GetCurrentNotification, but matched by
                // the name GetCurrentNotificationT.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_GetCurrentNotificationT>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("GetCurrentNotificationT", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_GetCurrentNotificationT>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetMethod("GetCurrentNotificationT", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Covers the instance constructor of CharacterMasterNotificationQueue instead of a named
        /// method, so a manipulator can rewrite construction.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name; the Instance flag with an empty type array selects
                // the parameterless constructor. The ConstructorInfo is cast to MethodBase, the
                // type Modify is given here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Unmodify receives the same parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Holds events for the members of the nested type TransformationInfo, under the same
        /// nesting as the target type. Only its constructor is exposed.
        /// </summary>
        public static class TransformationInfo {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Selects the constructor taking (TransformationType, object) in that order; a
                    // constructor with the two parameters reversed would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.TransformationInfo.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationType), typeof(object) }, null), value);
                }
                remove {
                    // Removal uses the same two-parameter constructor signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.TransformationInfo.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationType), typeof(object) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the constructor event for the nested type NotificationInfo.
        /// </summary>
        public static class NotificationInfo {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The constructor must take exactly (object, TransformationInfo). The typeof
                    // here names the nested type of the target class, not the static class
                    // declared just above in this file.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.NotificationInfo.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue.NotificationInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationInfo) }, null), value);
                }
                remove {
                    // Mirrors the add accessor's constructor lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.NotificationInfo.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue.NotificationInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::RoR2.CharacterMasterNotificationQueue.TransformationInfo) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the constructor event for the nested type TimedNotificationInfo.
        /// </summary>
        public static class TimedNotificationInfo {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // An empty type array here, so only a parameterless instance constructor of
                    // TimedNotificationInfo is selected.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.TimedNotificationInfo.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue.TimedNotificationInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    // Removal resolves the same parameterless constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.TimedNotificationInfo.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue.TimedNotificationInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// The only nested class here with more than one event: the parameterless constructor of
        /// TransformNotificationMessage plus its Serialize and Deserialize instance methods.
        /// </summary>
        public static class TransformNotificationMessage {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Selects the parameterless instance constructor of
                    // TransformNotificationMessage.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance Serialize(NetworkWriter). A manipulator here changes what this
            /// method writes to the NetworkWriter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Serialize {
                add {
                    // The parameter type is UnityEngine.Networking.NetworkWriter, written with its
                    // full path, and the Instance flag is set. A static Serialize would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage.hook_Serialize>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage).GetMethod("Serialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage.hook_Serialize>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage).GetMethod("Serialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance Deserialize(NetworkReader). A change to the read order here
            /// should match any change made to Serialize through the event above, or the message
            /// fields will not line up when read back.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
                add {
                    // Matches only the instance overload whose sole parameter is
                    // UnityEngine.Networking.NetworkReader.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage.hook_Deserialize>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove {
                    // The final removal accessor repeats the NetworkReader lookup so that Unmodify
                    // targets the same Deserialize method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage.hook_Deserialize>((System.Reflection.MethodBase)typeof(global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
        }
    }
}
