/*
 * Exposes IL-manipulation points for RoR2.RemoteGameBrowser.PageRemoteGameProvider as static
 * events, one event per target constructor or method. Subscribing an ILContext.Manipulator finds
 * the target through reflection and passes it with the manipulator to HookEndpointManager.Modify.
 * Unsubscribing repeats the identical lookup and passes the result to
 * HookEndpointManager.Unmodify. The class keeps no state of its own, so a manipulator has to be
 * removed from the same event it was added to. Each lookup searches public and non-public instance
 * members and picks an overload by its exact parameter types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using System.Threading;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591
namespace IL.RoR2.RemoteGameBrowser
{
	/// <summary>
	/// Contains only event accessors. Each accessor performs its reflection lookup when it runs,
	/// and the result is not cached between the add and the remove.
	/// </summary>
	public static class PageRemoteGameProvider
	{
		/// <summary>
		/// Targets the instance constructor that takes a single IRemoteGameProvider argument. It
		/// passes hook_ctor from the On namespace as the type argument to Modify and Unmodify.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)
				}, null), value);
			}
			// Rebuilds exactly the same constructor lookup as add, so Unmodify receives the target
			// that the manipulator was registered on. If the two lookups diverged, removal would
			// name a different target than registration did.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Dispose
		{
			add
			{
				// Type.EmptyTypes limits the match to a parameterless Dispose. Because the flags
				// include Instance but not Static, a static method with that name would not be
				// found.
				HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnSourceNewInfoAvailable
		{
			add
			{
				// OnSourceNewInfoAvailable is matched with no parameters, so an overload that
				// takes arguments would not be selected here.
				HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_OnSourceNewInfoAvailable>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("OnSourceNewInfoAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_OnSourceNewInfoAvailable>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("OnSourceNewInfoAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator SetGamesPerPage
		{
			add
			{
				// The single int entry in the type array selects SetGamesPerPage(int)
				// specifically. A manipulator added here applies only to that overload.
				HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_SetGamesPerPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("SetGamesPerPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_SetGamesPerPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("SetGamesPerPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator CanGoToNextPage
		{
			add
			{
				// CanGoToNextPage and CanGoToPreviousPage follow the same parameterless,
				// instance-only pattern. They differ only in the name string and in the hook type
				// argument.
				HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_CanGoToNextPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("CanGoToNextPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_CanGoToNextPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("CanGoToNextPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator CanGoToPreviousPage
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_CanGoToPreviousPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("CanGoToPreviousPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_CanGoToPreviousPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("CanGoToPreviousPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator GoToNextPage
		{
			add
			{
				// The name string must match exactly, because GetMethod compares names
				// case-sensitively when BindingFlags.IgnoreCase is absent.
				HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_GoToNextPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("GoToNextPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_GoToNextPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("GoToNextPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator GoToPreviousPage
		{
			add
			{
				// Like GoToNextPage, this lookup uses an empty parameter list. Add and remove must
				// keep the same name and flags so that they stay paired.
				HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_GoToPreviousPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("GoToPreviousPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_GoToPreviousPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("GoToPreviousPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator GetCurrentPageInfo
		{
			add
			{
				// Both entries use MakeByRefType, which matches parameters declared as ref int or
				// out int. A GetCurrentPageInfo overload that takes two plain int values would not
				// match.
				HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_GetCurrentPageInfo>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("GetCurrentPageInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_GetCurrentPageInfo>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("GetCurrentPageInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}

		public static event ILContext.Manipulator CreateTask
		{
			add
			{
				// Selects the CreateTask overload whose only parameter is a CancellationToken
				// passed by value, not by reference.
				HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("CreateTask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("CreateTask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(CancellationToken)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator RequestRefresh
		{
			add
			{
				// RequestRefresh is looked up with no parameters, the same way as Dispose, and
				// only among instance methods.
				HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator IsBusy
		{
			add
			{
				// IsBusy is resolved with GetMethod as a parameterless method rather than as a
				// property. A property with that name would not be found by this lookup.
				HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("IsBusy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.PageRemoteGameProvider.hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("IsBusy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator CreateTaskCallback
		{
			add
			{
				// Unlike every other event in this class, this one calls the non-generic Modify
				// overload with no hook type argument. The method is looked up by the name string
				// exactly as written, parameterless and instance-only.
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("<CreateTask>b__13_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Mirrors the add lookup with the same name string and uses the non-generic
				// Unmodify, so removal targets the method that add registered on.
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("<CreateTask>b__13_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
