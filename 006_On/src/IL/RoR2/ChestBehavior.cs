/*
 * Exposes one static event per method or constructor of RoR2.ChestBehavior, so a caller can attach
 * an ILContext.Manipulator that edits that method's IL body. Adding a handler looks up the target
 * through reflection by name, binding flags and exact parameter types, then passes it with the
 * delegate to HookEndpointManager.Modify. Removing a handler repeats the lookup and calls
 * HookEndpointManager.Unmodify with the same delegate. No state is kept here: each add and each
 * remove runs a new reflection lookup, and MonoMod's HookEndpointManager holds the registration.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108

using System;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE = global::UnityEngine;
using MonoMod.Cil;

namespace IL.RoR2
{
    /// <summary>
    /// Static holder type that only forwards event add and remove calls, so callers can write
    /// IL.RoR2.ChestBehavior.Roll += manipulator; to detach later, they must remove the same
    /// delegate instance they added, because Unmodify receives that delegate to find the
    /// registration.
    /// </summary>
    public static class ChestBehavior
    {
        /// <summary>
        /// Targets the instance method named GetNetworkChannel; the empty Type array restricts the
        /// lookup to an overload taking no parameters, and the flags admit both public and
        /// non-public members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNetworkChannel { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("GetNetworkChannel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("GetNetworkChannel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// Roll is looked up with no parameters; the add and remove accessors must build identical
        /// lookups, otherwise Unmodify would be handed a different MethodBase than Modify received.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Roll { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("Roll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("Roll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// GetRandomPickupIndex is resolved as a parameterless instance method; a manipulator
        /// attached here edits its body wherever that method is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRandomPickupIndex { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("GetRandomPickupIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("GetRandomPickupIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// The only lookup in this group taking a generic collection: the parameter list must be
        /// List&lt;RoR2.PickupIndex&gt;, so an overload of PickFromList with another list or array
        /// type would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PickFromList { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("PickFromList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Collections.Generic.List<global::RoR2.PickupIndex>)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("PickFromList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Collections.Generic.List<global::RoR2.PickupIndex>)}, null), value); }
        
        /// <summary>
        /// RollItem is matched with an empty parameter list, so only the parameterless instance
        /// overload is hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RollItem { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("RollItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("RollItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// RollEquipment follows the same pattern as RollItem, reflected as a parameterless
        /// instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RollEquipment { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("RollEquipment", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("RollEquipment", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// Awake is found by name through reflection with NonPublic in the flags, so the lookup
        /// succeeds whether the Unity message method is declared private or public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// Start is resolved like Awake, parameterless and with either visibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// OnEnable is reflected as a parameterless instance method; a manipulator here edits the
        /// body the engine invokes when the component is enabled.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// OnDisable mirrors OnEnable, with the same flags and empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// Open is matched as a parameterless instance method, so an overload of Open that takes
        /// arguments would not be selected by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Open { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("Open", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("Open", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// RpcResetChests is looked up with no parameters; this hooks the RPC body itself, while
        /// CallRpcResetChests and InvokeRpcRpcResetChests below are reached through separate
        /// events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcResetChests { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("RpcResetChests", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("RpcResetChests", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// RpcSetDelusionPickupIndex is matched by a single RoR2.PickupIndex parameter, so the Type
        /// array must list exactly that one type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcSetDelusionPickupIndex { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("RpcSetDelusionPickupIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.PickupIndex)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("RpcSetDelusionPickupIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.PickupIndex)}, null), value); }
        
        /// <summary>
        /// ItemDrop is resolved with an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ItemDrop { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("ItemDrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("ItemDrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// One of two events for the name DelusionItemDrop; the event name carries a suffix because
        /// C# cannot declare two events with the same name, and the single DelusionChestController
        /// parameter in the Type array picks this overload over the parameterless one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DelusionItemDrop_DelusionChestController { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("DelusionItemDrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.DelusionChestController)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("DelusionItemDrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.DelusionChestController)}, null), value); }
        
        /// <summary>
        /// The parameterless DelusionItemDrop overload; the empty Type array keeps this lookup from
        /// resolving to the overload handled by the event above, so each event edits a different
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DelusionItemDrop { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("DelusionItemDrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("DelusionItemDrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// BaseItemDrop is reflected with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BaseItemDrop { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("BaseItemDrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("BaseItemDrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// HasRolledPickup is matched by one RoR2.PickupIndex parameter, the same signature shape
        /// as RpcSetDelusionPickupIndex but on a different name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasRolledPickup { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("HasRolledPickup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.PickupIndex)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("HasRolledPickup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.PickupIndex)}, null), value); }
        
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the target is the parameterless instance
        /// constructor; the event is named ctor because a member cannot share the enclosing type's
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// UNetVersion is looked up as a parameterless instance member of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// Unlike the events above, this lookup uses BindingFlags.Static, so it matches only a
        /// static InvokeRpcRpcResetChests taking a NetworkBehaviour followed by a NetworkReader, in
        /// that order; with Instance instead it would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcResetChests { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("InvokeRpcRpcResetChests", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("InvokeRpcRpcResetChests", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
        
        /// <summary>
        /// Static like the previous event, with the same NetworkBehaviour and NetworkReader
        /// parameter list, but for InvokeRpcRpcSetDelusionPickupIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcSetDelusionPickupIndex { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("InvokeRpcRpcSetDelusionPickupIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("InvokeRpcRpcSetDelusionPickupIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
        
        /// <summary>
        /// CallRpcResetChests is an instance method with no parameters, reflected with both
        /// visibilities.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcResetChests { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("CallRpcResetChests", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("CallRpcResetChests", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
        
        /// <summary>
        /// CallRpcSetDelusionPickupIndex takes one RoR2.PickupIndex, matching the parameter of
        /// RpcSetDelusionPickupIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcSetDelusionPickupIndex { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("CallRpcSetDelusionPickupIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.PickupIndex)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("CallRpcSetDelusionPickupIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.PickupIndex)}, null), value); }
        
        /// <summary>
        /// OnSerialize is matched by a NetworkWriter then a bool; swapping the order in the Type
        /// array would fail to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value); }
        
        /// <summary>
        /// OnDeserialize takes a NetworkReader then a bool, the reading side of the OnSerialize
        /// signature above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value); }
        
        /// <summary>
        /// PreStartClient is reflected as a parameterless instance method, the last hook target
        /// exposed by this type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.ChestBehavior).GetMethod("PreStartClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.ChestBehavior).GetMethod("PreStartClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value); }
    }
}
