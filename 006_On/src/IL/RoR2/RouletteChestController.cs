/*
 * Exposes IL-manipulation events for RoR2.RouletteChestController and its nested state types, so a
 * subscriber can rewrite a chosen method's body instead of wrapping it. Each add accessor finds
 * the target method or constructor by reflection and passes the manipulator to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * outer class passes the matching On.RoR2 hook delegate type as a generic argument, while the
 * nested classes pair a public non-generic event with a private generic twin. No state is kept
 * here apart from the shared binding-flag constant, because the registrations live inside
 * HookEndpointManager, so every subscription should be undone with the same delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	/// <summary>
	/// Member names mirror the game type, so IL.RoR2.RouletteChestController.X += m aims at
	/// RoR2.RouletteChestController.X. Inside this namespace the simple name
	/// RoR2.RouletteChestController would be ambiguous with this class, which is why every
	/// reference to the game type is written with global::.
	/// </summary>
	public static class RouletteChestController
	{
		/// <summary>
		/// Public plus NonPublic with Instance lets the lookups find non-public instance methods as
		/// well as public ones, while static methods and the static type initializer are excluded.
		/// DeclaredOnly is absent, so an inherited public or protected instance method with the
		/// same name and signature is also a candidate.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Targets the CalcEntryDuration overload that takes exactly one int. The explicit Type
		/// array makes GetMethod match parameter types exactly, so an overload with another
		/// signature is never chosen.
		/// </summary>
		public static event ILContext.Manipulator CalcEntryDuration
		{
			add
			{
				// The reflection lookup runs on every subscription rather than being cached, so
				// each += costs one GetMethod call before Modify registers the manipulator.
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_CalcEntryDuration>(typeof(global::RoR2.RouletteChestController).GetMethod("CalcEntryDuration", AllInstance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Removal repeats the identical lookup so Unmodify is given the same method that
				// Modify received. Pass the same delegate that was added so the registration can
				// be found.
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_CalcEntryDuration>(typeof(global::RoR2.RouletteChestController).GetMethod("CalcEntryDuration", AllInstance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Selects the (NetworkWriter, bool) overload, which is the UNet serialization signature. A
		/// manipulator that changes what is written here must be matched in OnDeserialize, or the
		/// reading side will consume a misaligned stream.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_OnSerialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnSerialize", AllInstance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_OnSerialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnSerialize", AllInstance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Counterpart of OnSerialize, matched by (NetworkReader, bool). Reads must take exactly
		/// the values the writer produced, in the same order.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_OnDeserialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDeserialize", AllInstance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_OnDeserialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDeserialize", AllInstance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// This GetMethod overload does not accept null for its types argument, so Type.EmptyTypes
		/// is how a parameterless method such as Awake is requested.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_Awake>(typeof(global::RoR2.RouletteChestController).GetMethod("Awake", AllInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_Awake>(typeof(global::RoR2.RouletteChestController).GetMethod("Awake", AllInstance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Uses the same parameterless lookup as Awake but registers against a different method, so
		/// manipulating Start leaves Awake's IL untouched, and the reverse holds too.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_Start>(typeof(global::RoR2.RouletteChestController).GetMethod("Start", AllInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_Start>(typeof(global::RoR2.RouletteChestController).GetMethod("Start", AllInstance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless OnEnable. Anything a manipulator sets up here usually needs a matching
		/// change in OnDisable below so repeated enable and disable cycles stay balanced.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_OnEnable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnEnable", AllInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_OnEnable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnEnable", AllInstance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless OnDisable, the counterpart of the OnEnable event above.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_OnDisable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDisable", AllInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_OnDisable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDisable", AllInstance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Matched by its single Run.FixedTimeStamp parameter, a type nested in RoR2.Run. The full
		/// global:: path makes the parameter type resolve against the game type and not against
		/// anything in this IL namespace.
		/// </summary>
		public static event ILContext.Manipulator GenerateEntriesServer
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_GenerateEntriesServer>(typeof(global::RoR2.RouletteChestController).GetMethod("GenerateEntriesServer", AllInstance, null, new Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_GenerateEntriesServer>(typeof(global::RoR2.RouletteChestController).GetMethod("GenerateEntriesServer", AllInstance, null, new Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
			}
		}

		/// <summary>
		/// Takes one Interactor. The base state and the Idle and Cycling classes below expose their
		/// own HandleInteractionServer events with the same name and parameter. Those events
		/// resolve on different declaring types, so each one edits a different method body.
		/// </summary>
		public static event ILContext.Manipulator HandleInteractionServer
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// BeginCycleServer is looked up with no parameters, whereas EndCycleServer below needs one
		/// Interactor. If either signature changes in the game, the Type array here must change
		/// with it, or GetMethod finds no match.
		/// </summary>
		public static event ILContext.Manipulator BeginCycleServer
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_BeginCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("BeginCycleServer", AllInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_BeginCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("BeginCycleServer", AllInstance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Requires exactly one Interactor parameter. A parameterless or differently typed
		/// EndCycleServer would not be selected.
		/// </summary>
		public static event ILContext.Manipulator EndCycleServer
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_EndCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EndCycleServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_EndCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EndCycleServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// Controller-level FixedUpdate. The Startup and Opening classes below have separate
		/// FixedUpdate events that target their own state methods, not this one.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController).GetMethod("FixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController).GetMethod("FixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Takes a Run.FixedTimeStamp, like GetPickupIndexForTime and GenerateEntriesServer. The
		/// three are told apart only by name, because their Type arrays are identical.
		/// </summary>
		public static event ILContext.Manipulator GetEntryIndexForTime
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_GetEntryIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetEntryIndexForTime", AllInstance, null, new Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_GetEntryIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetEntryIndexForTime", AllInstance, null, new Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
			}
		}

		/// <summary>
		/// Same single FixedTimeStamp parameter as GetEntryIndexForTime, but a separate method and
		/// a separate manipulator registration.
		/// </summary>
		public static event ILContext.Manipulator GetPickupIndexForTime
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_GetPickupIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetPickupIndexForTime", AllInstance, null, new Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_GetPickupIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetPickupIndexForTime", AllInstance, null, new Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
			}
		}

		/// <summary>
		/// Matched by one RoR2.PickupIndex parameter.
		/// </summary>
		public static event ILContext.Manipulator EjectPickupServer
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_EjectPickupServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EjectPickupServer", AllInstance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_EjectPickupServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EjectPickupServer", AllInstance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with Instance flags and Type.EmptyTypes picks the parameterless instance
		/// constructor. The static initializer cannot match because Static is not among the flags.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used here instead of GetMethod because constructors cannot be
				// found by name through GetMethod.
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_ctor>(typeof(global::RoR2.RouletteChestController).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_ctor>(typeof(global::RoR2.RouletteChestController).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless UNetVersion, looked up with the same flags as the other members, so a
		/// non-public declaration is still found.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_UNetVersion>(typeof(global::RoR2.RouletteChestController).GetMethod("UNetVersion", AllInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_UNetVersion>(typeof(global::RoR2.RouletteChestController).GetMethod("UNetVersion", AllInstance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless PreStartClient. Like every other event here, subscribing only registers
		/// the manipulator with HookEndpointManager, and nothing in this class invokes it directly.
		/// </summary>
		public static event ILContext.Manipulator PreStartClient
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_PreStartClient>(typeof(global::RoR2.RouletteChestController).GetMethod("PreStartClient", AllInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_PreStartClient>(typeof(global::RoR2.RouletteChestController).GetMethod("PreStartClient", AllInstance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Events for the nested state type of the same name. Each private *Internal event resolves
		/// the same member as its public partner but calls the generic Modify or Unmodify with the
		/// On.* hook delegate type.
		/// </summary>
		public static class RouletteChestControllerBaseState
		{
			/// <summary>
			/// Private twin of OnEnter. It resolves the same parameterless method and supplies
			/// hook_OnEnter as the generic argument.
			/// </summary>
			private static event ILContext.Manipulator OnEnterInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// The manipulator is passed to the hook manager with the method found by name; there
			/// is no OnEnterHook type argument. The target is the parameterless OnEnter on the base state.
			/// </summary>
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Private twin of HandleInteractionServer. It uses the same single-Interactor lookup
			/// and passes the On.* hook_HandleInteractionServer type to the generic Modify.
			/// </summary>
			private static event ILContext.Manipulator HandleInteractionServerInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
				}
			}

			/// <summary>
			/// Resolved on the base state type itself, so it edits that type's method body, not any
			/// override in a derived state. Idle and Cycling have their own HandleInteractionServer
			/// events below for those bodies.
			/// </summary>
			public static event ILContext.Manipulator HandleInteractionServer
			{
				add
				{
					// The Interactor Type array must stay in step with the private twin above so
					// both refer to the same method.
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
				}
			}

			/// <summary>
			/// Private twin of ctor, passing the On.* hook_ctor type to the generic overloads.
			/// </summary>
			private static event ILContext.Manipulator ctorInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_ctor>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_ctor>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Targets the base state's parameterless instance constructor through the non-generic
			/// Modify and Unmodify overloads.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// Same event pattern for the Idle state: OnEnter, HandleInteractionServer and the
		/// constructor, each with a private generic twin.
		/// </summary>
		public static class Idle
		{
			private static event ILContext.Manipulator OnEnterInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Idle.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Idle.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Resolved on Idle, so it edits Idle's own OnEnter when one is declared. If none is,
			/// the non-DeclaredOnly lookup can return an inherited public or protected OnEnter, and
			/// the manipulator would then apply to that inherited body.
			/// </summary>
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			private static event ILContext.Manipulator HandleInteractionServerInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Idle.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Idle.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
				}
			}

			/// <summary>
			/// Idle's HandleInteractionServer, matched by one Interactor. It is independent of the
			/// base-state and Cycling events with the same name.
			/// </summary>
			public static event ILContext.Manipulator HandleInteractionServer
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
				}
			}

			private static event ILContext.Manipulator ctorInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Idle.hook_ctor>(typeof(global::RoR2.RouletteChestController.Idle).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Idle.hook_ctor>(typeof(global::RoR2.RouletteChestController.Idle).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of Idle, registered through the non-generic
			/// overloads.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Idle).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Idle).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// Events for the Startup state: OnEnter, FixedUpdate and the constructor. The private
		/// twins use the same lookups with the On.* hook types.
		/// </summary>
		public static class Startup
		{
			private static event ILContext.Manipulator OnEnterInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Startup.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Startup.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Startup's parameterless OnEnter. The lookup is repeated in remove so Unmodify
			/// targets the same method.
			/// </summary>
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			private static event ILContext.Manipulator FixedUpdateInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Startup.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("FixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Startup.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("FixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Startup's parameterless FixedUpdate, separate from the controller-level FixedUpdate
			/// event and from Opening.FixedUpdate.
			/// </summary>
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("FixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("FixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			private static event ILContext.Manipulator ctorInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Startup.hook_ctor>(typeof(global::RoR2.RouletteChestController.Startup).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Startup.hook_ctor>(typeof(global::RoR2.RouletteChestController.Startup).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of Startup.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Startup).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Startup).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// The Cycling state has the most hooks in this file: six public events, each with a
		/// private generic twin.
		/// </summary>
		public static class Cycling
		{
			private static event ILContext.Manipulator OnEnterInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Cycling.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Cycling.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Cycling's parameterless OnEnter. Manipulating it does not affect the OnEnter of any
			/// other state, because each lookup starts from a different declaring type.
			/// </summary>
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			private static event ILContext.Manipulator OnCycleCompletedInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Cycling.hook_OnCycleCompleted>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnCycleCompleted", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Cycling.hook_OnCycleCompleted>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnCycleCompleted", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Parameterless OnCycleCompleted. No other class in this file exposes an event of this
			/// name.
			/// </summary>
			public static event ILContext.Manipulator OnCycleCompleted
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnCycleCompleted", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnCycleCompleted", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			private static event ILContext.Manipulator OnExitInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Cycling.hook_OnExit>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnExit", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Cycling.hook_OnExit>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnExit", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Cycling is the only class here with an OnExit event. Its lookup requires a
			/// parameterless OnExit.
			/// </summary>
			public static event ILContext.Manipulator OnExit
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnExit", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnExit", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			private static event ILContext.Manipulator OnChangedEntryClientInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Cycling.hook_OnChangedEntryClient>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnChangedEntryClient", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Cycling.hook_OnChangedEntryClient>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnChangedEntryClient", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Parameterless OnChangedEntryClient, found with the same flags, so a non-public
			/// declaration is still matched.
			/// </summary>
			public static event ILContext.Manipulator OnChangedEntryClient
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnChangedEntryClient", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnChangedEntryClient", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			private static event ILContext.Manipulator HandleInteractionServerInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Cycling.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Cycling.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
				}
			}

			/// <summary>
			/// Cycling's HandleInteractionServer, matched by one Interactor. Like the Idle and
			/// base-state versions, it registers against its own method.
			/// </summary>
			public static event ILContext.Manipulator HandleInteractionServer
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("HandleInteractionServer", AllInstance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
				}
			}

			private static event ILContext.Manipulator ctorInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Cycling.hook_ctor>(typeof(global::RoR2.RouletteChestController.Cycling).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Cycling.hook_ctor>(typeof(global::RoR2.RouletteChestController.Cycling).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of Cycling, registered through the non-generic
			/// overloads.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Cycling).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Cycling).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// Events for the Opening state: OnEnter, FixedUpdate and the constructor, each with a
		/// private generic twin.
		/// </summary>
		public static class Opening
		{
			private static event ILContext.Manipulator OnEnterInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Opening.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Opening.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Opening's parameterless OnEnter, resolved on the Opening type.
			/// </summary>
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			private static event ILContext.Manipulator FixedUpdateInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Opening.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("FixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Opening.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("FixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Opening's parameterless FixedUpdate. It is a different method from
			/// Startup.FixedUpdate and the controller's FixedUpdate even though all three share one
			/// signature.
			/// </summary>
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("FixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("FixedUpdate", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			private static event ILContext.Manipulator ctorInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Opening.hook_ctor>(typeof(global::RoR2.RouletteChestController.Opening).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Opening.hook_ctor>(typeof(global::RoR2.RouletteChestController.Opening).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of Opening.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Opening).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Opening).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// The Opened state has the fewest hooks: OnEnter and the constructor, each with a private
		/// generic twin.
		/// </summary>
		public static class Opened
		{
			private static event ILContext.Manipulator OnEnterInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Opened.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opened).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Opened.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opened).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Opened's parameterless OnEnter, registered through the non-generic Modify and
			/// removed through the matching Unmodify.
			/// </summary>
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Opened).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Opened).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			private static event ILContext.Manipulator ctorInternal
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Opened.hook_ctor>(typeof(global::RoR2.RouletteChestController.Opened).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Opened.hook_ctor>(typeof(global::RoR2.RouletteChestController.Opened).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of Opened. As with every constructor event here,
			/// the Instance flag keeps the static initializer out of the match.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::RoR2.RouletteChestController.Opened).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::RoR2.RouletteChestController.Opened).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
				}
			}
		}
	}
}
