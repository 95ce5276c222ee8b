/*
 * Lets callers rewrite the IL of methods and constructors on RoR2's VoidSuppressorBehavior and its
 * nested SyncListPickupIndex type by subscribing ILContext.Manipulator delegates to static events.
 * Each add accessor finds one target member by reflection, using a fixed parameter-type list, and
 * passes the manipulator to MonoMod's HookEndpointManager.Modify. The matching remove accessor
 * repeats the same lookup and calls Unmodify with the delegate. No state is kept here: every
 * subscribe and unsubscribe resolves the member again, and the registrations themselves live
 * inside HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.Networking;

namespace IL.RoR2
{
	/// <summary>
	/// Holds only static events and no fields, so subscribing with += and unsubscribing with -= is
	/// the whole interface; the target type is resolved through typeof only when an accessor runs.
	/// </summary>
	public static class VoidSuppressorBehavior
	{
		/// <summary>
		/// Adding a manipulator here rewrites the body of the parameterless instance method
		/// GetNetworkChannel; removing it drops that registration again.
		/// </summary>
		public static event ILContext.Manipulator GetNetworkChannel
		{
			add
			{
				// Public | NonPublic | Instance lets the lookup find the method whatever its
				// access level, and the empty Type array limits the match to the overload with no
				// parameters; null binder and modifiers keep default matching.
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The MethodInfo is looked up again instead of cached, so add and remove must
				// resolve to the same method for Unmodify to match the earlier registration.
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Start is a Unity lifecycle message, which Unity calls by name whatever its access level,
		/// so it may be non-public, and the NonPublic flag covers that.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				// The generic argument hook_Start ties this IL change to the delegate type
				// declared for the same method under the On namespace.
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_Start>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_Start>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless OnStartClient; add and remove use the same flags and empty
		/// parameter list so both reach one method.
		/// </summary>
		public static event ILContext.Manipulator OnStartClient
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_OnStartClient>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_OnStartClient>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is another Unity message resolved with NonPublic included; a manipulator
		/// attached here changes code that runs on every physics step.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_FixedUpdate>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_FixedUpdate>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnInteraction is the only method in the outer class whose lookup lists exactly one
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator OnInteraction
		{
			add
			{
				// Passing typeof(Interactor) as the only parameter type means an overload with any
				// other argument list is not chosen.
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_OnInteraction>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_OnInteraction>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless RefreshItems.
		/// </summary>
		public static event ILContext.Manipulator RefreshItems
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_RefreshItems>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("RefreshItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_RefreshItems>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("RefreshItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnPlayerNearby and the OnPlayerFar event below target two separate parameterless
		/// methods, so each needs its own subscription.
		/// </summary>
		public static event ILContext.Manipulator OnPlayerNearby
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_OnPlayerNearby>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnPlayerNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_OnPlayerNearby>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnPlayerNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnPlayerFar
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_OnPlayerFar>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnPlayerFar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_OnPlayerFar>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnPlayerFar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Private, so code outside this class cannot subscribe to it; it targets the same
		/// OnItemsUpdated method as the public event below but goes through the generic Modify
		/// overload typed with hook_OnItemsUpdated.
		/// </summary>
		private static event ILContext.Manipulator OnItemsUpdatedPrivate
		{
			add
			{
				// The two parameter types, a SyncList<PickupIndex>.Operation followed by an int,
				// follow the shape of a UNET SyncList change callback, and the lookup needs both
				// in that order.
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_OnItemsUpdated>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnItemsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SyncList<global::RoR2.PickupIndex>.Operation), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_OnItemsUpdated>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnItemsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SyncList<global::RoR2.PickupIndex>.Operation), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Public route to the same OnItemsUpdated method, resolved with the same flags and
		/// parameter list as the private event above.
		/// </summary>
		public static event ILContext.Manipulator OnItemsUpdated
		{
			add
			{
				// Calls the non-generic Modify overload, which takes only the target method and
				// the manipulator and names no hook delegate type.
				HookEndpointManager.Modify(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnItemsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SyncList<global::RoR2.PickupIndex>.Operation), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnItemsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SyncList<global::RoR2.PickupIndex>.Operation), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless RefreshPickupDisplays.
		/// </summary>
		public static event ILContext.Manipulator RefreshPickupDisplays
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_RefreshPickupDisplays>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("RefreshPickupDisplays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_RefreshPickupDisplays>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("RefreshPickupDisplays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the instance constructor rather than a named method, so a manipulator here changes
		/// what runs when the component object is created.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used because constructors are not returned by a GetMethod name
				// lookup; the empty Type array selects the constructor with no arguments.
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_ctor>(typeof(global::RoR2.VoidSuppressorBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_ctor>(typeof(global::RoR2.VoidSuppressorBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method UNetVersion with the same flags as the other
		/// instance lookups.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_UNetVersion>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_UNetVersion>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The one lookup in the outer class that searches static members; every other event there
		/// looks up instance members.
		/// </summary>
		public static event ILContext.Manipulator InvokeSyncListnextItemsToSuppress
		{
			add
			{
				// BindingFlags.Static replaces Instance here, so an Instance-only search would
				// miss this method; it must also take exactly a NetworkBehaviour and a
				// NetworkReader, in that order.
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_InvokeSyncListnextItemsToSuppress>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("InvokeSyncListnextItemsToSuppress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_InvokeSyncListnextItemsToSuppress>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("InvokeSyncListnextItemsToSuppress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Awake is a Unity message resolved with NonPublic included, like Start and FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_Awake>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_Awake>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnSerialize is looked up with a NetworkWriter and a bool, in that order.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// Both parameter types must match exactly, so an overload with a different
				// argument list is not hooked by this event.
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_OnSerialize>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_OnSerialize>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// OnDeserialize mirrors OnSerialize with a NetworkReader and a bool; hooking only one of
		/// the pair changes just one side of the read and write.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_OnDeserialize>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_OnDeserialize>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless PreStartClient.
		/// </summary>
		public static event ILContext.Manipulator PreStartClient
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.hook_PreStartClient>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.hook_PreStartClient>(typeof(global::RoR2.VoidSuppressorBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches the nested type RoR2.VoidSuppressorBehavior.SyncListPickupIndex, so its events
		/// are reached through the same nested path; every lookup inside resolves against that
		/// nested type, not the outer class.
		/// </summary>
		public static class SyncListPickupIndex
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Uses GetConstructor with an empty Type array, like the outer ctor event, but
					// on the nested type, so it changes that type's parameterless constructor.
					HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.SyncListPickupIndex.hook_ctor>(typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.SyncListPickupIndex.hook_ctor>(typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// SerializeItem is matched by a NetworkWriter followed by a PickupIndex.
			/// </summary>
			public static event ILContext.Manipulator SerializeItem
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.SyncListPickupIndex.hook_SerializeItem>(typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex).GetMethod("SerializeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(global::RoR2.PickupIndex) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.SyncListPickupIndex.hook_SerializeItem>(typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex).GetMethod("SerializeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(global::RoR2.PickupIndex) }, null), value);
				}
			}

			/// <summary>
			/// DeserializeItem takes only a NetworkReader, which is the full parameter list the
			/// lookup below must match.
			/// </summary>
			public static event ILContext.Manipulator DeserializeItem
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.VoidSuppressorBehavior.SyncListPickupIndex.hook_DeserializeItem>(typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex).GetMethod("DeserializeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.VoidSuppressorBehavior.SyncListPickupIndex.hook_DeserializeItem>(typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex).GetMethod("DeserializeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
				}
			}
		}
	}
}
