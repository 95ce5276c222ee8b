/*
 * Lets other code hook methods of the supply-drop states in EntityStates.Captain.Weapon through
 * ordinary C# events, and hands each subscription to MonoMod's HookEndpointManager. The On classes
 * take wrapper delegates that receive the original method as orig and the instance as self, and
 * they Add or Remove these as detours. The IL classes take ILContext.Manipulator callbacks, which
 * Modify or Unmodify the target's IL. Each accessor finds its target by reflection on the game
 * type, picking an overload by its exact parameter types, so add and remove resolve the same
 * MethodBase. No state is kept here, and HookEndpointManager owns every registration.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Captain.Weapon{
	/// <summary>
	/// Hook surface for the game class of the same name. The global:: prefix on the target is
	/// needed because inside this namespace EntityStates resolves to On.EntityStates and
	/// CallSupplyDropBase resolves to this class, not to the game type.
	/// </summary>
	public static class CallSupplyDropBase
	{
		/// <summary>
		/// Subscribing with += installs the handler as a detour on the parameterless instance
		/// OnEnter. The handler runs in place of the original and decides whether and when to call
		/// orig(self), so if it never makes that call, the original body does not run.
		/// </summary>
		public static event CallSupplyDropBase.hook_OnEnter OnEnter
		{
			add
			{
				// The BindingFlags cover public and non-public instance members, and the empty
				// Type array limits the match to the overload with no parameters. If no such
				// method exists, GetMethod returns null.
				HookEndpointManager.Add<CallSupplyDropBase.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Unsubscribing repeats the identical lookup, so Remove gets the same MethodBase that
			// Add was given, together with the handler being removed.
			remove
			{
				HookEndpointManager.Remove<CallSupplyDropBase.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern for FixedUpdate. The zero-parameter instance method is looked up again on
		/// every add and remove, because no MethodBase is cached, so each subscription costs one
		/// reflection call.
		/// </summary>
		public static event CallSupplyDropBase.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<CallSupplyDropBase.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CallSupplyDropBase.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The target returns an InterruptPriority, so hook_GetMinimumInterruptPriority returns one
		/// too. A handler must produce the value that callers receive, for example by returning
		/// orig(self) unchanged or by returning another enum member instead.
		/// </summary>
		public static event CallSupplyDropBase.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<CallSupplyDropBase.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CallSupplyDropBase.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnSerialize is selected by its single NetworkWriter parameter, and the handler receives
		/// that writer after self. Anything extra it writes, before or after calling orig, must be
		/// read back by a matching deserialize hook.
		/// </summary>
		public static event CallSupplyDropBase.hook_OnSerialize OnSerialize
		{
			add
			{
				HookEndpointManager.Add<CallSupplyDropBase.hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CallSupplyDropBase.hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null), value);
			}
		}

		/// <summary>
		/// OnDeserialize is matched by its NetworkReader parameter. A handler that reads extra data
		/// must consume exactly what the serialize side wrote, in the same order, or every read
		/// after it lands on the wrong bytes.
		/// </summary>
		public static event CallSupplyDropBase.hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookEndpointManager.Add<CallSupplyDropBase.hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CallSupplyDropBase.hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, again with an empty Type array, to target the
		/// public or non-public parameterless instance constructor. The handler gets self as an
		/// object that is already allocated, and field initializers and the constructor body run
		/// only when orig(self) is called.
		/// </summary>
		public static event CallSupplyDropBase.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CallSupplyDropBase.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CallSupplyDropBase.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig delegate mirrors the target's signature, with the instance moved into the
		/// first parameter, self. It is the type of the callable handed to a hook. EditorBrowsable
		/// Never hides these public delegate types from editor member listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallSupplyDropBase self);
		/// <summary>
		/// A hook delegate takes orig first, then the same arguments as orig, and returns what the
		/// target returns. The event of the same name accepts handlers of this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.CallSupplyDropBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.CallSupplyDropBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

		/// <summary>
		/// The writer parameter follows self, just as NetworkWriter is the one parameter of the
		/// instance method being wrapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.Captain.Weapon.CallSupplyDropBase self, NetworkWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self, NetworkWriter writer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.Captain.Weapon.CallSupplyDropBase self, NetworkReader reader);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self, NetworkReader reader);

		/// <summary>
		/// orig_ctor returns void like a constructor does, and self is the instance under
		/// construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropBase self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropBase self);

		/// <summary>
		/// This pair has no self and no other arguments, which matches a static constructor. A
		/// static constructor runs at most once per type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}

namespace IL.EntityStates.Captain.Weapon{
	/// <summary>
	/// IL counterpart of the class above, with the same member names and the same reflection
	/// lookups. Its handlers are ILContext.Manipulator callbacks that edit the target's
	/// instructions instead of wrapping the call.
	/// </summary>
	public static class CallSupplyDropBase
	{
		/// <summary>
		/// Adding a manipulator asks HookEndpointManager to rewrite OnEnter's IL through the
		/// callback, and Unmodify addresses the same method through the same lookup. Modify's type
		/// argument is the On delegate type for that method, so On and IL hooks for OnEnter share
		/// one delegate type.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallSupplyDropBase.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallSupplyDropBase.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Manipulators for FixedUpdate target the parameterless instance overload, found the same
		/// way as in the On event.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallSupplyDropBase.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallSupplyDropBase.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// An IL edit here must still leave an InterruptPriority on the stack at every return,
		/// because the method's signature does not change.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallSupplyDropBase.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallSupplyDropBase.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Serialize and deserialize targets are told apart by their NetworkWriter and
		/// NetworkReader parameters. An IL edit that changes what one side sends needs a matching
		/// edit on the other side.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallSupplyDropBase.hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallSupplyDropBase.hook_OnSerialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallSupplyDropBase.hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallSupplyDropBase.hook_OnDeserialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Edits reach the parameterless instance constructor, whose IL holds the field
		/// initializers, the base constructor call and the body. Code inserted before the base call
		/// runs on an object that is only partly built.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallSupplyDropBase.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallSupplyDropBase.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.EntityStates.Captain.Weapon{
	/// <summary>
	/// CallSupplyDropHealing exposes only its constructor here. The same global:: rule applies,
	/// because this class name shadows the game type inside the namespace.
	/// </summary>
	public static class CallSupplyDropHealing
	{
		/// <summary>
		/// The handler receives the new CallSupplyDropHealing instance, and calling orig(self) runs
		/// its constructor.
		/// </summary>
		public static event CallSupplyDropHealing.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CallSupplyDropHealing.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropHealing).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CallSupplyDropHealing.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropHealing).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropHealing self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallSupplyDropHealing self);
	}
}

namespace IL.EntityStates.Captain.Weapon {
	/// <summary>
	/// IL version of the healing constructor hook. It resolves the same constructor as the On event
	/// above.
	/// </summary>
	public static class CallSupplyDropHealing
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallSupplyDropHealing.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropHealing).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallSupplyDropHealing.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallSupplyDropHealing).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL.EntityStates.Captain.Weapon {
	/// <summary>
	/// IL hooks for SetupSupplyDrop. The nested PlacementInfo class mirrors the nesting of the game
	/// type, so its events are reached as
	/// IL.EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo.
	/// </summary>
	public static class SetupSupplyDrop
	{
		/// <summary>
		/// The target is reached through the nested-type path SetupSupplyDrop.PlacementInfo. Its
		/// Serialize and Deserialize are instance methods that take a NetworkWriter and a
		/// NetworkReader respectively.
		/// </summary>
		public static class PlacementInfo
		{
			/// <summary>
			/// An edit to Serialize changes what is written for a placement. Deserialize must then
			/// read the same fields back in the same count and order.
			/// </summary>
			public static event ILContext.Manipulator Serialize
			{
				add
				{
					HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo.hook_Serialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo.hook_Serialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null), value);
				}
			}

			public static event ILContext.Manipulator Deserialize
			{
				add
				{
					HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo.hook_Deserialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo.hook_Deserialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null), value);
				}
			}
		}

		/// <summary>
		/// OnEnter, Update, FixedUpdate and OnExit are each looked up as zero-parameter instance
		/// methods. Update and FixedUpdate are separate targets, so an edit to one leaves the other
		/// unchanged.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_Update>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_Update>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit manipulators follow the same zero-parameter instance lookup.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_OnExit>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_OnExit>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetPlacementInfo is the only target in this file looked up with BindingFlags.Static. The
		/// Type array picks the overload that takes a Ray followed by a GameObject. Changing the
		/// flag or the parameter order would make GetMethod match a different method or return
		/// null.
		/// </summary>
		public static event ILContext.Manipulator GetPlacementInfo
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_GetPlacementInfo>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetPlacementInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Ray),
					typeof(GameObject)
				}, null), value);
			}
			// Removal repeats the same static lookup, including the parameter order, so Unmodify
			// targets the method the manipulator was added to.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_GetPlacementInfo>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetPlacementInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Ray),
					typeof(GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// As in the On version, IL edits here must leave the method returning an
		/// InterruptPriority.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor manipulators for SetupSupplyDrop use GetConstructor with no parameter types,
		/// which matches the public or non-public parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
