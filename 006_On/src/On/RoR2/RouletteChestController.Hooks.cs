/*
 * Exposes a set of methods and the parameterless constructors of the game's
 * RoR2.RouletteChestController and its nested types as static C# events, so handlers elsewhere can
 * wrap them with MonoMod detours. Subscribing with += looks up the target member by reflection
 * from its name and exact parameter list, then passes it and the handler to
 * HookEndpointManager.Add; -= repeats the same lookup and calls HookEndpointManager.Remove. Each
 * hook_ delegate receives an orig_ delegate, the instance and the original arguments; the handler
 * chooses whether and when to call orig, and for non-void members its return value is what the
 * caller gets. No state is kept here, since registrations are held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.RoR2
{
	public static partial class RouletteChestController
	{
		/// <summary>
		/// Hooks the instance method taking one int and returning float; for example, a handler
		/// returning orig(self, i) * 2f turns a computed 0.5 into 1.0 for that entry index.
		/// </summary>
		public static event RouletteChestController.hook_CalcEntryDuration CalcEntryDuration
		{
			// The add accessor runs on +=, so the detour is installed as soon as a handler
			// subscribes rather than at type load.
			add
			{
				// The global:: prefix is required because inside namespace On.RoR2 a bare
				// RoR2.RouletteChestController would resolve to this static class instead of the
				// game type; the Type[] holding typeof(int) picks the overload whose only
				// parameter is an int.
				HookEndpointManager.Add<RouletteChestController.hook_CalcEntryDuration>(typeof(global::RoR2.RouletteChestController).GetMethod("CalcEntryDuration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			// The remove accessor runs on -= and must find the same MethodInfo as add, so its
			// lookup arguments mirror the add block exactly.
			remove
			{
				// Any change to the parameter list here must also be made in the matching add
				// block, or Remove would target a different method than Add.
				HookEndpointManager.Remove<RouletteChestController.hook_CalcEntryDuration>(typeof(global::RoR2.RouletteChestController).GetMethod("CalcEntryDuration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the network write method whose bool result tells Unity's networking layer whether
		/// anything was written; a handler that returns false after writing extra bytes hides that
		/// data from the sync.
		/// </summary>
		public static event RouletteChestController.hook_OnSerialize OnSerialize
		{
			add
			{
				// Two parameter types, NetworkWriter then bool, must both match in order; swapping
				// them in the array would find no method.
				HookEndpointManager.Add<RouletteChestController.hook_OnSerialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Mirrors the add lookup so the removal resolves to the same serialize method.
				HookEndpointManager.Remove<RouletteChestController.hook_OnSerialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the counterpart that reads state on clients; whatever a handler writes in
		/// OnSerialize has to be read here in the same order and count, for both initialState true
		/// and false, or later reads in the stream go out of step.
		/// </summary>
		public static event RouletteChestController.hook_OnDeserialize OnDeserialize
		{
			add
			{
				// NetworkReader plus bool identifies the read method; the bool distinguishes the
				// first full sync from incremental updates.
				HookEndpointManager.Add<RouletteChestController.hook_OnDeserialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_OnDeserialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Awake, which Unity calls once per component before Start; calling orig first lets
		/// a handler see the fields the game sets up there.
		/// </summary>
		public static event RouletteChestController.hook_Awake Awake
		{
			add
			{
				// new Type[0] selects the overload with no parameters; passing null instead of an
				// empty array makes GetMethod throw ArgumentNullException.
				HookEndpointManager.Add<RouletteChestController.hook_Awake>(typeof(global::RoR2.RouletteChestController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_Awake>(typeof(global::RoR2.RouletteChestController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks Start, which Unity runs after Awake and before the first FixedUpdate of an enabled
		/// component.
		/// </summary>
		public static event RouletteChestController.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<RouletteChestController.hook_Start>(typeof(global::RoR2.RouletteChestController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_Start>(typeof(global::RoR2.RouletteChestController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnEnable, called by Unity each time the component becomes enabled, so a handler
		/// here can run many times per instance, unlike Awake.
		/// </summary>
		public static event RouletteChestController.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<RouletteChestController.hook_OnEnable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_OnEnable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnDisable, the counterpart to OnEnable; pairing handlers on both keeps anything a
		/// handler registers on enable balanced.
		/// </summary>
		public static event RouletteChestController.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<RouletteChestController.hook_OnDisable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_OnDisable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the method given a Run.FixedTimeStamp start time; a handler can change the start
		/// time before passing it to orig, or skip orig to leave existing entries untouched.
		/// </summary>
		public static event RouletteChestController.hook_GenerateEntriesServer GenerateEntriesServer
		{
			add
			{
				// FixedTimeStamp is a type nested inside RoR2.Run, hence the dotted global:: path.
				HookEndpointManager.Add<RouletteChestController.hook_GenerateEntriesServer>(typeof(global::RoR2.RouletteChestController).GetMethod("GenerateEntriesServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Run.FixedTimeStamp)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_GenerateEntriesServer>(typeof(global::RoR2.RouletteChestController).GetMethod("GenerateEntriesServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Run.FixedTimeStamp)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the controller-level interaction method taking the Interactor that triggered it;
		/// skipping orig drops the interaction entirely for this controller.
		/// </summary>
		public static event RouletteChestController.hook_HandleInteractionServer HandleInteractionServer
		{
			add
			{
				// Overload chosen by a single Interactor parameter.
				HookEndpointManager.Add<RouletteChestController.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController).GetMethod("HandleInteractionServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController).GetMethod("HandleInteractionServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless method named for starting a cycle on the server.
		/// </summary>
		public static event RouletteChestController.hook_BeginCycleServer BeginCycleServer
		{
			add
			{
				HookEndpointManager.Add<RouletteChestController.hook_BeginCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("BeginCycleServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_BeginCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("BeginCycleServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the method named for ending a cycle, which also receives the activating
		/// Interactor.
		/// </summary>
		public static event RouletteChestController.hook_EndCycleServer EndCycleServer
		{
			add
			{
				// Lookup by an Interactor parameter, the same signature as
				// HandleInteractionServer, so the name alone tells the two apart.
				HookEndpointManager.Add<RouletteChestController.hook_EndCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EndCycleServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_EndCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EndCycleServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the controller's FixedUpdate, which Unity calls once per physics step; a handler
		/// here runs at that rate, so heavy work in it costs on every step.
		/// </summary>
		public static event RouletteChestController.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<RouletteChestController.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the method mapping a FixedTimeStamp to an int entry index; a handler replacing the
		/// result must keep it a valid index for whatever indexes entries with it.
		/// </summary>
		public static event RouletteChestController.hook_GetEntryIndexForTime GetEntryIndexForTime
		{
			add
			{
				// Single FixedTimeStamp parameter, shared with GetPickupIndexForTime, so again the
				// name picks the method.
				HookEndpointManager.Add<RouletteChestController.hook_GetEntryIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetEntryIndexForTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Run.FixedTimeStamp)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_GetEntryIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetEntryIndexForTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Run.FixedTimeStamp)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the method mapping a time to a PickupIndex; returning a different PickupIndex from
		/// the handler changes what callers of this method receive.
		/// </summary>
		public static event RouletteChestController.hook_GetPickupIndexForTime GetPickupIndexForTime
		{
			add
			{
				// Same lookup shape as GetEntryIndexForTime, differing only in the method name.
				HookEndpointManager.Add<RouletteChestController.hook_GetPickupIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetPickupIndexForTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Run.FixedTimeStamp)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_GetPickupIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetPickupIndexForTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Run.FixedTimeStamp)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the method taking the PickupIndex to eject; a handler can substitute a different
		/// PickupIndex when calling orig.
		/// </summary>
		public static event RouletteChestController.hook_EjectPickupServer EjectPickupServer
		{
			add
			{
				// Overload chosen by a single PickupIndex parameter.
				HookEndpointManager.Add<RouletteChestController.hook_EjectPickupServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EjectPickupServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.PickupIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_EjectPickupServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EjectPickupServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.PickupIndex)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor; since C# field initializers run inside the
		/// constructor body, fields with initializers hold their defaults until the handler calls
		/// orig.
		/// </summary>
		public static event RouletteChestController.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type[] selects the parameterless constructor;
				// static constructors are excluded by BindingFlags.Instance.
				HookEndpointManager.Add<RouletteChestController.hook_ctor>(typeof(global::RoR2.RouletteChestController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_ctor>(typeof(global::RoR2.RouletteChestController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance method named UNetVersion.
		/// </summary>
		public static event RouletteChestController.hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<RouletteChestController.hook_UNetVersion>(typeof(global::RoR2.RouletteChestController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_UNetVersion>(typeof(global::RoR2.RouletteChestController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless PreStartClient method, a Unity networking callback run on the
		/// client side before the object starts there.
		/// </summary>
		public static event RouletteChestController.hook_PreStartClient PreStartClient
		{
			add
			{
				HookEndpointManager.Add<RouletteChestController.hook_PreStartClient>(typeof(global::RoR2.RouletteChestController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RouletteChestController.hook_PreStartClient>(typeof(global::RoR2.RouletteChestController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense in consuming
		/// projects; they remain public and usable. Each orig_ delegate takes the instance as its
		/// first parameter, matching how an instance method is called through a detour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.RouletteChestController self);

		/// <summary>
		/// The hook_ shape adds orig in front; a handler that never calls orig(self) prevents the
		/// game's Awake body from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(RouletteChestController.orig_Awake orig, global::RoR2.RouletteChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginCycleServer(global::RoR2.RouletteChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginCycleServer(RouletteChestController.orig_BeginCycleServer orig, global::RoR2.RouletteChestController self);

		/// <summary>
		/// Returns the float the game computes for index i; the hook must return a float too, so it
		/// can pass through, alter or replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CalcEntryDuration(global::RoR2.RouletteChestController self, int i);

		/// <summary>
		/// Handler signature for the CalcEntryDuration event; orig(self, i) yields the value the
		/// game would have returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_CalcEntryDuration(RouletteChestController.orig_CalcEntryDuration orig, global::RoR2.RouletteChestController self, int i);

		/// <summary>
		/// Void method taking the PickupIndex; the hook may call orig with a changed index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EjectPickupServer(global::RoR2.RouletteChestController self, global::RoR2.PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EjectPickupServer(RouletteChestController.orig_EjectPickupServer orig, global::RoR2.RouletteChestController self, global::RoR2.PickupIndex pickupIndex);

		/// <summary>
		/// The Interactor parameter is named activator here and in every HandleInteractionServer
		/// delegate below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndCycleServer(global::RoR2.RouletteChestController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndCycleServer(RouletteChestController.orig_EndCycleServer orig, global::RoR2.RouletteChestController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.RouletteChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(RouletteChestController.orig_FixedUpdate orig, global::RoR2.RouletteChestController self);

		/// <summary>
		/// Takes the start time as a FixedTimeStamp value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateEntriesServer(global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp startTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateEntriesServer(RouletteChestController.orig_GenerateEntriesServer orig, global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp startTime);

		/// <summary>
		/// orig returns the int index for the given time; the hook's int result replaces it for the
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetEntryIndexForTime(global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetEntryIndexForTime(RouletteChestController.orig_GetEntryIndexForTime orig, global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp time);

		/// <summary>
		/// orig returns the PickupIndex the game chose for the given time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex orig_GetPickupIndexForTime(global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp time);

		/// <summary>
		/// Handler for GetPickupIndexForTime; whatever it returns is what the calling code works
		/// with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex hook_GetPickupIndexForTime(RouletteChestController.orig_GetPickupIndexForTime orig, global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp time);

		/// <summary>
		/// Matches the controller's HandleInteractionServer taking the activator.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleInteractionServer(global::RoR2.RouletteChestController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleInteractionServer(RouletteChestController.orig_HandleInteractionServer orig, global::RoR2.RouletteChestController self, global::RoR2.Interactor activator);

		/// <summary>
		/// initialState is the flag Unity passes to tell a full first sync from an update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.RouletteChestController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		/// <summary>
		/// A handler replacing the read must consume exactly the bytes the write side produced for
		/// the same initialState.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(RouletteChestController.orig_OnDeserialize orig, global::RoR2.RouletteChestController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.RouletteChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(RouletteChestController.orig_OnDisable orig, global::RoR2.RouletteChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.RouletteChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(RouletteChestController.orig_OnEnable orig, global::RoR2.RouletteChestController self);

		/// <summary>
		/// bool result reports whether data was written; the hook must return it, typically the
		/// value from orig combined with its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.RouletteChestController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

		/// <summary>
		/// Handler for OnSerialize; it can write additional data after calling orig on the same
		/// writer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(RouletteChestController.orig_OnSerialize orig, global::RoR2.RouletteChestController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

		/// <summary>
		/// Delegate pair for PreStartClient, with no arguments beyond the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.RouletteChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(RouletteChestController.orig_PreStartClient orig, global::RoR2.RouletteChestController self);

		/// <summary>
		/// Delegate pair for Start.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.RouletteChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(RouletteChestController.orig_Start orig, global::RoR2.RouletteChestController self);

		/// <summary>
		/// Delegate pair for UNetVersion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.RouletteChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(RouletteChestController.orig_UNetVersion orig, global::RoR2.RouletteChestController self);

		/// <summary>
		/// Static constructor shape, which has no instance parameter because a type initializer
		/// runs once per type, not per object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// The hook for the static constructor receives only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(RouletteChestController.orig_cctor orig);

		/// <summary>
		/// Constructor shape: self is the object being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RouletteChestController self);

		/// <summary>
		/// Handler for the ctor event; code before orig(self) sees the object before its
		/// constructor body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RouletteChestController.orig_ctor orig, global::RoR2.RouletteChestController self);

		public static partial class RouletteChestControllerBaseState
		{
			/// <summary>
			/// Hooks OnEnter on the nested RouletteChestControllerBaseState type; a detour patches
			/// that one method body, so a derived type's override that does not call it bypasses
			/// this hook.
			/// </summary>
			public static event RouletteChestController.RouletteChestControllerBaseState.hook_OnEnter OnEnter
			{
				add
				{
					// The reflection target is the nested game type, reached through global:: for
					// the same namespace reason as above.
					HookEndpointManager.Add<RouletteChestController.RouletteChestControllerBaseState.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.RouletteChestControllerBaseState.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the base state's own HandleInteractionServer taking an Interactor, separate
			/// from the controller-level method of the same name.
			/// </summary>
			public static event RouletteChestController.RouletteChestControllerBaseState.hook_HandleInteractionServer HandleInteractionServer
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.RouletteChestControllerBaseState.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("HandleInteractionServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.Interactor)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.RouletteChestControllerBaseState.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("HandleInteractionServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.Interactor)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless constructor hook for the base state type; constructing a derived state
			/// runs this constructor too, since C# constructors chain to their base.
			/// </summary>
			public static event RouletteChestController.RouletteChestControllerBaseState.hook_ctor ctor
			{
				add
				{
					// Empty Type[] again selects the parameterless instance constructor.
					HookEndpointManager.Add<RouletteChestController.RouletteChestControllerBaseState.hook_ctor>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.RouletteChestControllerBaseState.hook_ctor>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Delegates for the base state mirror its three events: OnEnter,
			/// HandleInteractionServer and the constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.RouletteChestController.RouletteChestControllerBaseState self);

			/// <summary>
			/// self is typed as the base state, so a handler reaching derived-type members must
			/// cast.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(RouletteChestController.RouletteChestControllerBaseState.orig_OnEnter orig, global::RoR2.RouletteChestController.RouletteChestControllerBaseState self);

			/// <summary>
			/// Carries the activating Interactor into the base state's handler.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_HandleInteractionServer(global::RoR2.RouletteChestController.RouletteChestControllerBaseState self, global::RoR2.Interactor activator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HandleInteractionServer(RouletteChestController.RouletteChestControllerBaseState.orig_HandleInteractionServer orig, global::RoR2.RouletteChestController.RouletteChestControllerBaseState self, global::RoR2.Interactor activator);

			/// <summary>
			/// Constructor delegates for the base state type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.RouletteChestController.RouletteChestControllerBaseState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(RouletteChestController.RouletteChestControllerBaseState.orig_ctor orig, global::RoR2.RouletteChestController.RouletteChestControllerBaseState self);
		}

		public static partial class Idle
		{
			/// <summary>
			/// Hooks OnEnter on the nested Idle type, which runs when that state is entered.
			/// </summary>
			public static event RouletteChestController.Idle.hook_OnEnter OnEnter
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Idle.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Idle.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks Idle's HandleInteractionServer; this is the method looked up on Idle, distinct
			/// from any handler on the base state or the controller.
			/// </summary>
			public static event RouletteChestController.Idle.hook_HandleInteractionServer HandleInteractionServer
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Idle.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("HandleInteractionServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.Interactor)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Idle.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("HandleInteractionServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.Interactor)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless constructor hook for Idle.
			/// </summary>
			public static event RouletteChestController.Idle.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Idle.hook_ctor>(typeof(global::RoR2.RouletteChestController.Idle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Idle.hook_ctor>(typeof(global::RoR2.RouletteChestController.Idle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Delegate pair for Idle.OnEnter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.RouletteChestController.Idle self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(RouletteChestController.Idle.orig_OnEnter orig, global::RoR2.RouletteChestController.Idle self);

			/// <summary>
			/// Delegate pair for Idle.HandleInteractionServer, carrying the activator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_HandleInteractionServer(global::RoR2.RouletteChestController.Idle self, global::RoR2.Interactor activator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HandleInteractionServer(RouletteChestController.Idle.orig_HandleInteractionServer orig, global::RoR2.RouletteChestController.Idle self, global::RoR2.Interactor activator);

			/// <summary>
			/// Static constructor shapes for Idle, taking no instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(RouletteChestController.Idle.orig_cctor orig);

			/// <summary>
			/// Instance constructor shapes for Idle.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.RouletteChestController.Idle self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(RouletteChestController.Idle.orig_ctor orig, global::RoR2.RouletteChestController.Idle self);
		}

		public static partial class Startup
		{
			/// <summary>
			/// Hooks OnEnter on the nested Startup type.
			/// </summary>
			public static event RouletteChestController.Startup.hook_OnEnter OnEnter
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Startup.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Startup.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks Startup's FixedUpdate, which runs per fixed step while that state is active;
			/// its own MethodInfo is separate from the controller's FixedUpdate hooked above.
			/// </summary>
			public static event RouletteChestController.Startup.hook_FixedUpdate FixedUpdate
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Startup.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Startup.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Parameterless constructor hook for Startup.
			/// </summary>
			public static event RouletteChestController.Startup.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Startup.hook_ctor>(typeof(global::RoR2.RouletteChestController.Startup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Startup.hook_ctor>(typeof(global::RoR2.RouletteChestController.Startup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Delegate pair for Startup.OnEnter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.RouletteChestController.Startup self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(RouletteChestController.Startup.orig_OnEnter orig, global::RoR2.RouletteChestController.Startup self);

			/// <summary>
			/// Delegate pair for Startup.FixedUpdate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.RouletteChestController.Startup self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(RouletteChestController.Startup.orig_FixedUpdate orig, global::RoR2.RouletteChestController.Startup self);

			/// <summary>
			/// Static and instance constructor shapes for Startup follow.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(RouletteChestController.Startup.orig_cctor orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.RouletteChestController.Startup self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(RouletteChestController.Startup.orig_ctor orig, global::RoR2.RouletteChestController.Startup self);
		}

		public static partial class Cycling
		{
			/// <summary>
			/// Hooks OnEnter on the nested Cycling type.
			/// </summary>
			public static event RouletteChestController.Cycling.hook_OnEnter OnEnter
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Cycling.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Cycling.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless OnCycleCompleted method on Cycling.
			/// </summary>
			public static event RouletteChestController.Cycling.hook_OnCycleCompleted OnCycleCompleted
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Cycling.hook_OnCycleCompleted>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnCycleCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Cycling.hook_OnCycleCompleted>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnCycleCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks OnExit, run when Cycling is left; handlers that set something up in OnEnter
			/// can undo it here.
			/// </summary>
			public static event RouletteChestController.Cycling.hook_OnExit OnExit
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Cycling.hook_OnExit>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Cycling.hook_OnExit>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless OnChangedEntryClient method, whose name marks it as running
			/// on clients.
			/// </summary>
			public static event RouletteChestController.Cycling.hook_OnChangedEntryClient OnChangedEntryClient
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Cycling.hook_OnChangedEntryClient>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnChangedEntryClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Cycling.hook_OnChangedEntryClient>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnChangedEntryClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks Cycling's own HandleInteractionServer taking an Interactor.
			/// </summary>
			public static event RouletteChestController.Cycling.hook_HandleInteractionServer HandleInteractionServer
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Cycling.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("HandleInteractionServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.Interactor)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Cycling.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("HandleInteractionServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.Interactor)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless constructor hook for Cycling.
			/// </summary>
			public static event RouletteChestController.Cycling.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Cycling.hook_ctor>(typeof(global::RoR2.RouletteChestController.Cycling).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Cycling.hook_ctor>(typeof(global::RoR2.RouletteChestController.Cycling).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Delegate pair for OnCycleCompleted.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnCycleCompleted(global::RoR2.RouletteChestController.Cycling self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnCycleCompleted(RouletteChestController.Cycling.orig_OnCycleCompleted orig, global::RoR2.RouletteChestController.Cycling self);

			/// <summary>
			/// Delegate pair for OnExit.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnExit(global::RoR2.RouletteChestController.Cycling self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnExit(RouletteChestController.Cycling.orig_OnExit orig, global::RoR2.RouletteChestController.Cycling self);

			/// <summary>
			/// Delegate pair for OnChangedEntryClient.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnChangedEntryClient(global::RoR2.RouletteChestController.Cycling self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnChangedEntryClient(RouletteChestController.Cycling.orig_OnChangedEntryClient orig, global::RoR2.RouletteChestController.Cycling self);

			/// <summary>
			/// Delegate pair for Cycling.HandleInteractionServer, carrying the activator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_HandleInteractionServer(global::RoR2.RouletteChestController.Cycling self, global::RoR2.Interactor activator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HandleInteractionServer(RouletteChestController.Cycling.orig_HandleInteractionServer orig, global::RoR2.RouletteChestController.Cycling self, global::RoR2.Interactor activator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(RouletteChestController.Cycling.orig_cctor orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.RouletteChestController.Cycling self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(RouletteChestController.Cycling.orig_ctor orig, global::RoR2.RouletteChestController.Cycling self);

			/// <summary>
			/// Delegate pair for Cycling.OnEnter, the type used by the OnEnter event declared first
			/// in this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.RouletteChestController.Cycling self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(RouletteChestController.Cycling.orig_OnEnter orig, global::RoR2.RouletteChestController.Cycling self);
		}

		public static partial class Opening
		{
			/// <summary>
			/// Hooks OnEnter on the nested Opening type.
			/// </summary>
			public static event RouletteChestController.Opening.hook_OnEnter OnEnter
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Opening.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Opening.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks Opening's FixedUpdate, its own per-step method separate from the other
			/// FixedUpdate hooks.
			/// </summary>
			public static event RouletteChestController.Opening.hook_FixedUpdate FixedUpdate
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Opening.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Opening.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Parameterless constructor hook for Opening.
			/// </summary>
			public static event RouletteChestController.Opening.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Opening.hook_ctor>(typeof(global::RoR2.RouletteChestController.Opening).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Opening.hook_ctor>(typeof(global::RoR2.RouletteChestController.Opening).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Delegate pair for Opening.OnEnter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.RouletteChestController.Opening self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(RouletteChestController.Opening.orig_OnEnter orig, global::RoR2.RouletteChestController.Opening self);

			/// <summary>
			/// Delegate pair for Opening.FixedUpdate, followed by the constructor shapes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.RouletteChestController.Opening self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(RouletteChestController.Opening.orig_FixedUpdate orig, global::RoR2.RouletteChestController.Opening self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(RouletteChestController.Opening.orig_cctor orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.RouletteChestController.Opening self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(RouletteChestController.Opening.orig_ctor orig, global::RoR2.RouletteChestController.Opening self);
		}

		public static partial class Opened
		{
			/// <summary>
			/// Hooks OnEnter on the nested Opened type, the only method event it has besides the
			/// constructor.
			/// </summary>
			public static event RouletteChestController.Opened.hook_OnEnter OnEnter
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Opened.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opened).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Opened.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opened).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Parameterless constructor hook for Opened.
			/// </summary>
			public static event RouletteChestController.Opened.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<RouletteChestController.Opened.hook_ctor>(typeof(global::RoR2.RouletteChestController.Opened).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RouletteChestController.Opened.hook_ctor>(typeof(global::RoR2.RouletteChestController.Opened).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Delegate pair for Opened.OnEnter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.RouletteChestController.Opened self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(RouletteChestController.Opened.orig_OnEnter orig, global::RoR2.RouletteChestController.Opened self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(RouletteChestController.Opened.orig_cctor orig);

			/// <summary>
			/// Instance constructor shapes for Opened; self is the state object being built.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.RouletteChestController.Opened self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(RouletteChestController.Opened.orig_ctor orig, global::RoR2.RouletteChestController.Opened self);
		}
	}
}
