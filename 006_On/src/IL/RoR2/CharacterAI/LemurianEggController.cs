/*
 * Lets callers rewrite the IL of methods on the game's RoR2.CharacterAI.LemurianEggController by
 * subscribing ILContext.Manipulator delegates to static events. Each event's add accessor finds
 * its target method or constructor through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify.
 * Lookups are repeated on every add and remove rather than cached, so both accessors of an event
 * must keep the same name, flags and parameter types to reach the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2.CharacterAI
{
	public static class LemurianEggController
	{
		/// <summary>
		/// Matches public and non-public instance members, so a target method is found whatever its
		/// visibility.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Used only for InvokeCmdCmdOfferItem, the one target here that is looked up as a static
		/// method.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Resolves one overload by its exact parameter list through Type.GetMethod, with no binder
		/// and no modifiers. Leaving out parameterTypes gives an empty array, which matches only a
		/// parameterless method. When nothing matches, GetMethod returns null.
		/// </summary>
		private static MethodBase FindMethod(string name, BindingFlags flags, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.CharacterAI.LemurianEggController).GetMethod(name, flags, null, parameterTypes, null);
		}

		/// <summary>
		/// Picks the constructor that takes no arguments, among public and non-public instance
		/// constructors. A constructor with parameters is never chosen.
		/// </summary>
		private static MethodBase FindConstructor()
		{
			return typeof(global::RoR2.CharacterAI.LemurianEggController).GetConstructor(InstanceFlags, null, new Type[0], null);
		}

		public static event ILContext.Manipulator SetInteractability
		{
			add
			{
				// The type argument is the matching On hook delegate type. The reflected
				// SetInteractability(bool) is the method the manipulator is registered against.
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_SetInteractability>(FindMethod("SetInteractability", InstanceFlags, typeof(bool)), value);
			}
			remove
			{
				// Uses the same name, flags and bool parameter as add, so the manipulator is
				// unregistered from the method it was registered on.
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_SetInteractability>(FindMethod("SetInteractability", InstanceFlags, typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_OnEnable>(FindMethod("OnEnable", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_OnEnable>(FindMethod("OnEnable", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_OnDisable>(FindMethod("OnDisable", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_OnDisable>(FindMethod("OnDisable", InstanceFlags), value);
			}
		}

		/// <summary>
		/// The parameter type is written as global::RoR2.Interactor. Inside the IL.RoR2 namespace,
		/// a bare RoR2 would resolve to IL.RoR2 instead of the game's namespace.
		/// </summary>
		public static event ILContext.Manipulator AssignPotentialInteractor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_AssignPotentialInteractor>(FindMethod("AssignPotentialInteractor", InstanceFlags, typeof(global::RoR2.Interactor)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_AssignPotentialInteractor>(FindMethod("AssignPotentialInteractor", InstanceFlags, typeof(global::RoR2.Interactor)), value);
			}
		}

		/// <summary>
		/// GetNetworkChannel, OnEnable and OnDisable are looked up with no parameter types, so only
		/// their parameterless overloads can match.
		/// </summary>
		public static event ILContext.Manipulator GetNetworkChannel
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_GetNetworkChannel>(FindMethod("GetNetworkChannel", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_GetNetworkChannel>(FindMethod("GetNetworkChannel", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OfferItem
		{
			add
			{
				// OfferItem and CmdOfferItem below both take a single int. Each event finds its
				// own method by name.
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_OfferItem>(FindMethod("OfferItem", InstanceFlags, typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_OfferItem>(FindMethod("OfferItem", InstanceFlags, typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator CmdOfferItem
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_CmdOfferItem>(FindMethod("CmdOfferItem", InstanceFlags, typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_CmdOfferItem>(FindMethod("CmdOfferItem", InstanceFlags, typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator CreateItemTakenOrb
		{
			add
			{
				// The three parameter types must appear in the method's own order: Vector3,
				// GameObject, ItemIndex. Any other order or count finds no method.
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_CreateItemTakenOrb>(FindMethod("CreateItemTakenOrb", InstanceFlags, typeof(Vector3), typeof(GameObject), typeof(global::RoR2.ItemIndex)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_CreateItemTakenOrb>(FindMethod("CreateItemTakenOrb", InstanceFlags, typeof(Vector3), typeof(GameObject), typeof(global::RoR2.ItemIndex)), value);
			}
		}

		public static event ILContext.Manipulator WaitToSummonLemurian
		{
			add
			{
				// WaitToSummonLemurian and SummonLemurian share the same PickupIndex signature and
				// differ only by name.
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_WaitToSummonLemurian>(FindMethod("WaitToSummonLemurian", InstanceFlags, typeof(global::RoR2.PickupIndex)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_WaitToSummonLemurian>(FindMethod("WaitToSummonLemurian", InstanceFlags, typeof(global::RoR2.PickupIndex)), value);
			}
		}

		public static event ILContext.Manipulator SummonLemurian
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_SummonLemurian>(FindMethod("SummonLemurian", InstanceFlags, typeof(global::RoR2.PickupIndex)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_SummonLemurian>(FindMethod("SummonLemurian", InstanceFlags, typeof(global::RoR2.PickupIndex)), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless instance constructor from FindConstructor rather than
				// a named method, so a manipulator here rewrites construction of the controller.
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_ctor>(FindConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_ctor>(FindConstructor(), value);
			}
		}

		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_UNetVersion>(FindMethod("UNetVersion", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_UNetVersion>(FindMethod("UNetVersion", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator InvokeCmdCmdOfferItem
		{
			add
			{
				// Only this target uses StaticFlags. It takes the NetworkBehaviour and
				// NetworkReader pair, and an instance lookup would not find it.
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_InvokeCmdCmdOfferItem>(FindMethod("InvokeCmdCmdOfferItem", StaticFlags, typeof(NetworkBehaviour), typeof(NetworkReader)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_InvokeCmdCmdOfferItem>(FindMethod("InvokeCmdCmdOfferItem", StaticFlags, typeof(NetworkBehaviour), typeof(NetworkReader)), value);
			}
		}

		public static event ILContext.Manipulator CallCmdOfferItem
		{
			add
			{
				// CallCmdOfferItem is an instance method taking an int, unlike the static
				// InvokeCmdCmdOfferItem above.
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_CallCmdOfferItem>(FindMethod("CallCmdOfferItem", InstanceFlags, typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_CallCmdOfferItem>(FindMethod("CallCmdOfferItem", InstanceFlags, typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// OnSerialize is matched by NetworkWriter and bool. OnDeserialize below needs
				// NetworkReader and bool, so the two never resolve to each other.
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_OnSerialize>(FindMethod("OnSerialize", InstanceFlags, typeof(NetworkWriter), typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_OnSerialize>(FindMethod("OnSerialize", InstanceFlags, typeof(NetworkWriter), typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_OnDeserialize>(FindMethod("OnDeserialize", InstanceFlags, typeof(NetworkReader), typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_OnDeserialize>(FindMethod("OnDeserialize", InstanceFlags, typeof(NetworkReader), typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator PreStartClient
		{
			add
			{
				// PreStartClient, like UNetVersion, is found only as a parameterless instance
				// method.
				HookEndpointManager.Modify<On.RoR2.CharacterAI.LemurianEggController.hook_PreStartClient>(FindMethod("PreStartClient", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.CharacterAI.LemurianEggController.hook_PreStartClient>(FindMethod("PreStartClient", InstanceFlags), value);
			}
		}
	}
}
