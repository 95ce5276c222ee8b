/*
 * Exposes IL-manipulation hooks for methods of the game's MultiShopController as static events,
 * one event per target method. Subscribing with += finds the target method through reflection and
 * passes the ILContext.Manipulator to HookEndpointManager.Modify, which applies it to that
 * method's IL. Unsubscribing with -= finds the same method again and calls Unmodify with the
 * delegate. The class keeps no state of its own: every accessor repeats its lookup, so an add and
 * its matching remove must use identical binding flags and parameter types to reach the same
 * method. To undo a hook, remove the same manipulator that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using On;
using IL;
using MonoMod;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace IL.RoR2
{
    /// <summary>
    /// IL editing patch class for <see cref="global::RoR2.MultiShopController"/>.<br/>
    /// Provides access to IL hooking via <see cref="MonoMod.Cil.ILContext"/> class.<br/>
    /// Works the same as vanilla MonoMod.
    /// </summary>
    public static class MultiShopController 
    {
		/// <inheritdoc cref="On.RoR2.MultiShopController.Start"/>
		public static event ILContext.Manipulator Start
		{
			// The lookup matches on the name plus an exact list of parameter types. The empty Type
			// array selects only a parameterless Start, so an overload that takes arguments would
			// not be hooked.
			add
			{
				// The result is cast to MethodBase, the type Modify takes. The manipulator is
				// passed as a plain Delegate because the endpoint manager handles every kind of
				// hook through that base type.
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
			// This repeats the add accessor's lookup exactly. A different flag set or parameter
			// list here could find another method and leave the manipulator applied to Start.
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.OnDestroy"/>
		public static event ILContext.Manipulator OnDestroy
		{
			// OnDestroy is searched among instance members, both public and non-public, so its
			// access level in the game type does not affect the lookup.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
			// Unmodify is given only the delegate being removed, so other manipulators added to
			// OnDestroy stay in place.
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.CreateTerminals"/>
		public static event ILContext.Manipulator CreateTerminals
		{
			// CreateTerminals, like Start, is found with an empty parameter list and instance
			// binding flags.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("CreateTerminals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("CreateTerminals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.OnPurchase"/>
		public static event ILContext.Manipulator OnPurchase
		{
			// OnPurchase is matched by its two parameters in order, Interactor then
			// PurchaseInteraction. Swapping the order in the array would match no method.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("OnPurchase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Interactor),typeof(global::RoR2.PurchaseInteraction)}, null), (Delegate)value);
			}
			// The removal uses the same two-type array, in the same order, so it reaches the
			// method that was modified.
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("OnPurchase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Interactor),typeof(global::RoR2.PurchaseInteraction)}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.RpcSetTerminalPingable"/>
		public static event ILContext.Manipulator RpcSetTerminalPingable
		{
			// RpcSetTerminalPingable takes a GameObject followed by a System.Boolean, which is the
			// same type as C# bool.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("RpcSetTerminalPingable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject),typeof(System.Boolean)}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("RpcSetTerminalPingable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject),typeof(System.Boolean)}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.ShouldDisplayHologram"/>
		public static event ILContext.Manipulator ShouldDisplayHologram
		{
			// ShouldDisplayHologram is matched with a single GameObject parameter. A parameterless
			// overload with the same name would not match.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("ShouldDisplayHologram", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("ShouldDisplayHologram", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.GetHologramContentPrefab"/>
		public static event ILContext.Manipulator GetHologramContentPrefab
		{
			// GetMethod matches only on the name and the parameter types, never on the return
			// type. This parameterless lookup therefore ignores what GetHologramContentPrefab
			// returns.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("GetHologramContentPrefab", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("GetHologramContentPrefab", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.UpdateHologramContent"/>
		public static event ILContext.Manipulator UpdateHologramContent
		{
			// UpdateHologramContent is matched by a GameObject followed by a Transform, in that
			// order.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("UpdateHologramContent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject),typeof(global::UnityEngine.Transform)}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("UpdateHologramContent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject),typeof(global::UnityEngine.Transform)}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.SetCloseOnTerminalPurchase"/>
		public static event ILContext.Manipulator SetCloseOnTerminalPurchase
		{
			// SetCloseOnTerminalPurchase is matched by a PurchaseInteraction followed by a
			// Boolean.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("SetCloseOnTerminalPurchase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.PurchaseInteraction),typeof(System.Boolean)}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("SetCloseOnTerminalPurchase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.PurchaseInteraction),typeof(System.Boolean)}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.ctor"/>
		public static event ILContext.Manipulator ctor
		{
			// The constructor is found with GetConstructor rather than GetMethod, so the event's
			// name "ctor" plays no part in the lookup. The empty array picks the parameterless
			// instance constructor.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
			// This uses the same GetConstructor call, so removal reaches the constructor that the
			// add accessor modified.
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.UNetVersion"/>
		public static event ILContext.Manipulator UNetVersion
		{
			// UNetVersion is found as a parameterless instance method, the same way as Start and
			// PreStartClient.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.InvokeRpcRpcSetTerminalPingable"/>
		public static event ILContext.Manipulator InvokeRpcRpcSetTerminalPingable
		{
			// Unlike every other member here, this one is looked up with BindingFlags.Static
			// instead of Instance. Instance flags would not find a static method. Its parameters
			// are NetworkBehaviour and NetworkReader, in that order.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("InvokeRpcRpcSetTerminalPingable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour),typeof(global::UnityEngine.Networking.NetworkReader)}, null), (Delegate)value);
			}
			// The removal must also use Static. Otherwise it would resolve nothing that matches
			// the method the add accessor modified.
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("InvokeRpcRpcSetTerminalPingable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour),typeof(global::UnityEngine.Networking.NetworkReader)}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.CallRpcSetTerminalPingable"/>
		public static event ILContext.Manipulator CallRpcSetTerminalPingable
		{
			// CallRpcSetTerminalPingable has the same GameObject, Boolean signature as
			// RpcSetTerminalPingable. Only the name passed to GetMethod tells the two lookups
			// apart.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("CallRpcSetTerminalPingable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject),typeof(System.Boolean)}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("CallRpcSetTerminalPingable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject),typeof(System.Boolean)}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.OnSerialize"/>
		public static event ILContext.Manipulator OnSerialize
		{
			// OnSerialize is matched by a NetworkWriter followed by a Boolean.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(System.Boolean)}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(System.Boolean)}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.OnDeserialize"/>
		public static event ILContext.Manipulator OnDeserialize
		{
			// OnDeserialize has the same shape as OnSerialize except that its first parameter is
			// NetworkReader. The reader type here is what distinguishes the two in the lookup.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader),typeof(System.Boolean)}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader),typeof(System.Boolean)}, null), (Delegate)value);
			}
		}

		/// <inheritdoc cref="On.RoR2.MultiShopController.PreStartClient"/>
		public static event ILContext.Manipulator PreStartClient
		{
			// PreStartClient is found as a parameterless instance method and follows the same add
			// and remove pattern as the other members.
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("PreStartClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
			// As with every other event here, removal looks the method up again instead of reusing
			// a stored result, because the class holds no fields.
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.MultiShopController).GetMethod("PreStartClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
		}
	}
}
