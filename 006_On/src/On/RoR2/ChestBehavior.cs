/*
 * Exposes members of global::RoR2.ChestBehavior as static events, so other code can write
 * On.RoR2.ChestBehavior.Open += handler to wrap that member at run time. Each add accessor finds
 * the target member by reflection, using its name, binding flags and an exact parameter type
 * array, and passes the resulting MethodInfo and the handler to MonoMod's HookEndpointManager.Add.
 * The matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove, so
 * attach and detach resolve to the same member. The handler types are the hook_ delegates declared
 * at the bottom of the class, and each handler receives an orig_ delegate it can invoke to
 * continue into the original member. No lookup result is stored, so reflection runs again on every
 * add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using UnityEngine.Networking;


namespace On.RoR2
{
	public static class ChestBehavior
	{
		/// <summary>
		/// GetNetworkChannel is searched among instance methods, both public and non-public, so
		/// private members can be hooked too. Once a handler is attached, later calls on any
		/// ChestBehavior instance pass through it, not just calls on one object.
		/// </summary>
		public static event ChestBehavior.hook_GetNetworkChannel GetNetworkChannel
		{
			add
			{
				// The empty Type array makes GetMethod accept only a parameterless overload named
				// GetNetworkChannel. Passing a type array rather than the name alone also avoids
				// the AmbiguousMatchException that the name-only form of GetMethod throws when a
				// name is overloaded.
				HookEndpointManager.Add<ChestBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.ChestBehavior).GetMethod("GetNetworkChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				// Remove only undoes an earlier Add when it receives an equal delegate. Keep a
				// reference to the handler you attached, because a fresh lambda with the same body
				// is a different delegate, and the first hook would stay in place.
				HookEndpointManager.Remove<ChestBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.ChestBehavior).GetMethod("GetNetworkChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Roll is looked up as a parameterless instance method. Its handler type, hook_Roll,
		/// returns void, so a handler affects the outcome only through the instance's state or by
		/// choosing whether and when to call orig.
		/// </summary>
		public static event ChestBehavior.hook_Roll Roll
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_Roll>(typeof(global::RoR2.ChestBehavior).GetMethod("Roll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_Roll>(typeof(global::RoR2.ChestBehavior).GetMethod("Roll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// The handler's PickupIndex return value is what callers of GetRandomPickupIndex receive.
		/// To observe the call without changing its result, a handler returns the value from
		/// orig(self) unchanged.
		/// </summary>
		public static event ChestBehavior.hook_GetRandomPickupIndex GetRandomPickupIndex
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_GetRandomPickupIndex>(typeof(global::RoR2.ChestBehavior).GetMethod("GetRandomPickupIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_GetRandomPickupIndex>(typeof(global::RoR2.ChestBehavior).GetMethod("GetRandomPickupIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_PickFromList PickFromList
		{
			add
			{
				// The single entry typeof(List<PickupIndex>) means only a PickFromList overload
				// whose one parameter is exactly that list type will match. An overload taking
				// some other collection type would not be found by this lookup.
				HookEndpointManager.Add<ChestBehavior.hook_PickFromList>(typeof(global::RoR2.ChestBehavior).GetMethod("PickFromList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::RoR2.PickupIndex>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_PickFromList>(typeof(global::RoR2.ChestBehavior).GetMethod("PickFromList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::RoR2.PickupIndex>)
				}, null), value);
			}
		}

		/// <summary>
		/// RollItem and RollEquipment, below, use the same parameterless instance lookup as Roll.
		/// Each is hooked as a separate method, so a handler attached to Roll does not intercept
		/// calls that go directly to RollItem or RollEquipment.
		/// </summary>
		public static event ChestBehavior.hook_RollItem RollItem
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_RollItem>(typeof(global::RoR2.ChestBehavior).GetMethod("RollItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_RollItem>(typeof(global::RoR2.ChestBehavior).GetMethod("RollItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_RollEquipment RollEquipment
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_RollEquipment>(typeof(global::RoR2.ChestBehavior).GetMethod("RollEquipment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_RollEquipment>(typeof(global::RoR2.ChestBehavior).GetMethod("RollEquipment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Awake, Start, OnEnable and OnDisable, in this event and the three after it, are hooked
		/// like any other instance method. A handler on one of them runs whenever that method
		/// itself is invoked on a ChestBehavior.
		/// </summary>
		public static event ChestBehavior.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_Awake>(typeof(global::RoR2.ChestBehavior).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_Awake>(typeof(global::RoR2.ChestBehavior).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_Start>(typeof(global::RoR2.ChestBehavior).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_Start>(typeof(global::RoR2.ChestBehavior).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_OnEnable>(typeof(global::RoR2.ChestBehavior).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_OnEnable>(typeof(global::RoR2.ChestBehavior).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_OnDisable>(typeof(global::RoR2.ChestBehavior).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_OnDisable>(typeof(global::RoR2.ChestBehavior).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Open takes no arguments, so the empty type array selects it. A handler that never calls
		/// orig(self) keeps the original Open body from running for that call.
		/// </summary>
		public static event ChestBehavior.hook_Open Open
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_Open>(typeof(global::RoR2.ChestBehavior).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_Open>(typeof(global::RoR2.ChestBehavior).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_RpcResetChests RpcResetChests
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_RpcResetChests>(typeof(global::RoR2.ChestBehavior).GetMethod("RpcResetChests", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_RpcResetChests>(typeof(global::RoR2.ChestBehavior).GetMethod("RpcResetChests", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup requires exactly one parameter of type PickupIndex, which matches the
		/// pickupIndex argument carried by hook_RpcSetDelusionPickupIndex and
		/// orig_RpcSetDelusionPickupIndex.
		/// </summary>
		public static event ChestBehavior.hook_RpcSetDelusionPickupIndex RpcSetDelusionPickupIndex
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_RpcSetDelusionPickupIndex>(typeof(global::RoR2.ChestBehavior).GetMethod("RpcSetDelusionPickupIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.PickupIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_RpcSetDelusionPickupIndex>(typeof(global::RoR2.ChestBehavior).GetMethod("RpcSetDelusionPickupIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.PickupIndex)
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_ItemDrop ItemDrop
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_ItemDrop>(typeof(global::RoR2.ChestBehavior).GetMethod("ItemDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_ItemDrop>(typeof(global::RoR2.ChestBehavior).GetMethod("ItemDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// This event and the DelusionItemDrop event below both look up a method named
		/// "DelusionItemDrop" and differ only in their type arrays. Here the array
		/// {typeof(DelusionChestController)} resolves the one-argument overload, while the empty
		/// array in the next event resolves the parameterless one. If the two arrays were swapped,
		/// each handler would be paired with a method whose parameters do not match its delegate.
		/// </summary>
		public static event ChestBehavior.hook_DelusionItemDrop_DelusionChestController DelusionItemDrop_DelusionChestController
		{
			add
			{
				// The event name carries the _DelusionChestController suffix because C# cannot
				// declare two events named DelusionItemDrop in one class. The reflected method
				// name stays "DelusionItemDrop".
				HookEndpointManager.Add<ChestBehavior.hook_DelusionItemDrop_DelusionChestController>(typeof(global::RoR2.ChestBehavior).GetMethod("DelusionItemDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.DelusionChestController)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_DelusionItemDrop_DelusionChestController>(typeof(global::RoR2.ChestBehavior).GetMethod("DelusionItemDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.DelusionChestController)
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_DelusionItemDrop DelusionItemDrop
		{
			add
			{
				// The empty array selects the parameterless DelusionItemDrop, so this handler
				// never sees calls to the overload that takes a controller.
				HookEndpointManager.Add<ChestBehavior.hook_DelusionItemDrop>(typeof(global::RoR2.ChestBehavior).GetMethod("DelusionItemDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_DelusionItemDrop>(typeof(global::RoR2.ChestBehavior).GetMethod("DelusionItemDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_BaseItemDrop BaseItemDrop
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_BaseItemDrop>(typeof(global::RoR2.ChestBehavior).GetMethod("BaseItemDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_BaseItemDrop>(typeof(global::RoR2.ChestBehavior).GetMethod("BaseItemDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// HasRolledPickup is matched by its single PickupIndex parameter. The handler's bool
		/// result replaces the original's for every caller.
		/// </summary>
		public static event ChestBehavior.hook_HasRolledPickup HasRolledPickup
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_HasRolledPickup>(typeof(global::RoR2.ChestBehavior).GetMethod("HasRolledPickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.PickupIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_HasRolledPickup>(typeof(global::RoR2.ChestBehavior).GetMethod("HasRolledPickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.PickupIndex)
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags and an empty type array selects the
				// parameterless instance constructor. Because the Static flag is absent, the
				// static constructor is not matched by this lookup.
				HookEndpointManager.Add<ChestBehavior.hook_ctor>(typeof(global::RoR2.ChestBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_ctor>(typeof(global::RoR2.ChestBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// UNetVersion is matched as a parameterless instance method under the same flags as the
		/// other instance members.
		/// </summary>
		public static event ChestBehavior.hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<ChestBehavior.hook_UNetVersion>(typeof(global::RoR2.ChestBehavior).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_UNetVersion>(typeof(global::RoR2.ChestBehavior).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_InvokeRpcRpcResetChests InvokeRpcRpcResetChests
		{
			add
			{
				// The two InvokeRpc members are static, so this lookup uses BindingFlags.Static in
				// place of Instance. With Instance flags the search would skip them and find
				// nothing. The type array requires the parameters (NetworkBehaviour,
				// NetworkReader), in that order.
				HookEndpointManager.Add<ChestBehavior.hook_InvokeRpcRpcResetChests>(typeof(global::RoR2.ChestBehavior).GetMethod("InvokeRpcRpcResetChests", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_InvokeRpcRpcResetChests>(typeof(global::RoR2.ChestBehavior).GetMethod("InvokeRpcRpcResetChests", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_InvokeRpcRpcSetDelusionPickupIndex InvokeRpcRpcSetDelusionPickupIndex
		{
			add
			{
				// This is the same static lookup as InvokeRpcRpcResetChests, matched by the same
				// two parameter types but under a different name.
				HookEndpointManager.Add<ChestBehavior.hook_InvokeRpcRpcSetDelusionPickupIndex>(typeof(global::RoR2.ChestBehavior).GetMethod("InvokeRpcRpcSetDelusionPickupIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_InvokeRpcRpcSetDelusionPickupIndex>(typeof(global::RoR2.ChestBehavior).GetMethod("InvokeRpcRpcSetDelusionPickupIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_CallRpcResetChests CallRpcResetChests
		{
			add
			{
				// CallRpcResetChests is an instance method with no parameters. Hooking it is
				// separate from hooking RpcResetChests or InvokeRpcRpcResetChests, because each of
				// the three is its own method.
				HookEndpointManager.Add<ChestBehavior.hook_CallRpcResetChests>(typeof(global::RoR2.ChestBehavior).GetMethod("CallRpcResetChests", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_CallRpcResetChests>(typeof(global::RoR2.ChestBehavior).GetMethod("CallRpcResetChests", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_CallRpcSetDelusionPickupIndex CallRpcSetDelusionPickupIndex
		{
			add
			{
				// A handler receives the pickupIndex argument. Whatever index it passes to orig is
				// the one the original method works with.
				HookEndpointManager.Add<ChestBehavior.hook_CallRpcSetDelusionPickupIndex>(typeof(global::RoR2.ChestBehavior).GetMethod("CallRpcSetDelusionPickupIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.PickupIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_CallRpcSetDelusionPickupIndex>(typeof(global::RoR2.ChestBehavior).GetMethod("CallRpcSetDelusionPickupIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.PickupIndex)
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_OnSerialize OnSerialize
		{
			add
			{
				// The exact pair (NetworkWriter, bool) is required. A handler's bool result
				// reaches the caller in place of the original's. Because the handler shares the
				// same writer as orig, anything it writes before calling orig lands ahead of the
				// original's data in the stream.
				HookEndpointManager.Add<ChestBehavior.hook_OnSerialize>(typeof(global::RoR2.ChestBehavior).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_OnSerialize>(typeof(global::RoR2.ChestBehavior).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_OnDeserialize OnDeserialize
		{
			add
			{
				// The lookup matches (NetworkReader, bool). A handler that reads from reader
				// before calling orig advances the reader, so orig starts from a later position.
				HookEndpointManager.Add<ChestBehavior.hook_OnDeserialize>(typeof(global::RoR2.ChestBehavior).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_OnDeserialize>(typeof(global::RoR2.ChestBehavior).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ChestBehavior.hook_PreStartClient PreStartClient
		{
			add
			{
				// PreStartClient is matched as a parameterless instance method.
				HookEndpointManager.Add<ChestBehavior.hook_PreStartClient>(typeof(global::RoR2.ChestBehavior).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChestBehavior.hook_PreStartClient>(typeof(global::RoR2.ChestBehavior).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// These hook_ delegates are the handler types for the events above. Each takes the
		/// matching orig_ delegate first, then self when the target is an instance member, then the
		/// target's own parameters, and it returns the target's return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(ChestBehavior.orig_Awake orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BaseItemDrop(ChestBehavior.orig_BaseItemDrop orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcResetChests(ChestBehavior.orig_CallRpcResetChests orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcSetDelusionPickupIndex(ChestBehavior.orig_CallRpcSetDelusionPickupIndex orig, global::RoR2.ChestBehavior self, global::RoR2.PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DelusionItemDrop(ChestBehavior.orig_DelusionItemDrop orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DelusionItemDrop_DelusionChestController(ChestBehavior.orig_DelusionItemDrop_DelusionChestController orig, global::RoR2.ChestBehavior self, global::RoR2.DelusionChestController delusionChestController);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNetworkChannel(ChestBehavior.orig_GetNetworkChannel orig, global::RoR2.ChestBehavior self);

		/// <summary>
		/// PickupIndex is written fully qualified as global::RoR2.PickupIndex because this file has
		/// no using directive for the RoR2 namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex hook_GetRandomPickupIndex(ChestBehavior.orig_GetRandomPickupIndex orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasRolledPickup(ChestBehavior.orig_HasRolledPickup orig, global::RoR2.ChestBehavior self, global::RoR2.PickupIndex pickupIndex);

		/// <summary>
		/// There is no self parameter, because the target is static. The receiving object arrives
		/// as the base type NetworkBehaviour, so a handler must cast it to reach ChestBehavior
		/// members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcResetChests(ChestBehavior.orig_InvokeRpcRpcResetChests orig, NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcSetDelusionPickupIndex(ChestBehavior.orig_InvokeRpcRpcSetDelusionPickupIndex orig, NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ItemDrop(ChestBehavior.orig_ItemDrop orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(ChestBehavior.orig_OnDeserialize orig, global::RoR2.ChestBehavior self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ChestBehavior.orig_OnDisable orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ChestBehavior.orig_OnEnable orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(ChestBehavior.orig_OnSerialize orig, global::RoR2.ChestBehavior self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Open(ChestBehavior.orig_Open orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PickFromList(ChestBehavior.orig_PickFromList orig, global::RoR2.ChestBehavior self, List<global::RoR2.PickupIndex> dropList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(ChestBehavior.orig_PreStartClient orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Roll(ChestBehavior.orig_Roll orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RollEquipment(ChestBehavior.orig_RollEquipment orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RollItem(ChestBehavior.orig_RollItem orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcResetChests(ChestBehavior.orig_RpcResetChests orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcSetDelusionPickupIndex(ChestBehavior.orig_RpcSetDelusionPickupIndex orig, global::RoR2.ChestBehavior self, global::RoR2.PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(ChestBehavior.orig_Start orig, global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(ChestBehavior.orig_UNetVersion orig, global::RoR2.ChestBehavior self);

		/// <summary>
		/// hook_cctor takes only orig, because a static constructor has neither an instance nor
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(ChestBehavior.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ChestBehavior.orig_ctor orig, global::RoR2.ChestBehavior self);

		/// <summary>
		/// These orig_ delegates are what a handler is given to continue the call. Invoking one
		/// runs the original member, or the next handler in the chain when more than one is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BaseItemDrop(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcResetChests(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcSetDelusionPickupIndex(global::RoR2.ChestBehavior self, global::RoR2.PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DelusionItemDrop(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DelusionItemDrop_DelusionChestController(global::RoR2.ChestBehavior self, global::RoR2.DelusionChestController delusionChestController);

		/// <summary>
		/// The returned int is the original's channel value, which the handler can pass on or
		/// replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetNetworkChannel(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex orig_GetRandomPickupIndex(global::RoR2.ChestBehavior self);

		/// <summary>
		/// Calling orig with a different pickupIndex than the one received asks the original about
		/// that other index instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasRolledPickup(global::RoR2.ChestBehavior self, global::RoR2.PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcResetChests(NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcSetDelusionPickupIndex(NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ItemDrop(global::RoR2.ChestBehavior self);

		/// <summary>
		/// initialState should normally be forwarded unchanged, since orig reads from the same
		/// reader the handler was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.ChestBehavior self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.ChestBehavior self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Open(global::RoR2.ChestBehavior self);

		/// <summary>
		/// dropList is a reference to the caller's list, so entries a handler adds or removes
		/// before calling orig are what orig sees, and the caller sees those changes afterward.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PickFromList(global::RoR2.ChestBehavior self, List<global::RoR2.PickupIndex> dropList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Roll(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RollEquipment(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RollItem(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcResetChests(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcSetDelusionPickupIndex(global::RoR2.ChestBehavior self, global::RoR2.PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.ChestBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.ChestBehavior self);

		/// <summary>
		/// orig_cctor runs the type's static constructor and takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// self is the object under construction; until orig(self) returns, the fields that the
		/// constructor assigns may still hold their default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ChestBehavior self);
	}
}
