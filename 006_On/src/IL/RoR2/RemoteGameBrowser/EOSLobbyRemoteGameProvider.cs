/*
 * Lets callers attach IL manipulators to, and detach them from, the members of
 * RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider through static events. Each event's add
 * accessor finds the target method or constructor by reflection, using its name, binding flags and
 * exact parameter types. It then passes that member and the manipulator to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument names the matching delegate type in the On namespace, and the class keeps no
 * state of its own.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Epic.OnlineServices.Lobby;
using RoR2;
using RoR2.RemoteGameBrowser;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;

namespace IL.RoR2.RemoteGameBrowser {
		/// <summary>
		/// The class is static, so callers subscribe on the type itself, for example
		/// IL.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.IsBusy += manipulator, and detach
		/// with -= on the same event.
		/// </summary>
		public static class EOSLobbyRemoteGameProvider {
		/// Add to manipulate methods called in <c>BuildFilter</c>.
		public static event ILContext.Manipulator BuildFilter {
			// Type.EmptyTypes makes GetMethod require exactly zero parameters, so an overload of
			// BuildFilter that takes arguments is not selected. Combining NonPublic and Public
			// finds the method whatever its access level, and the Instance flag (with no Static
			// flag) leaves out static methods of that name.
			add => HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_BuildFilter>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("BuildFilter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			// The lookup here must match the add accessor's exactly. If the flags or parameter
			// types changed on only one side, remove would look up a different method, or none,
			// from the one add targeted.
			remove => HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_BuildFilter>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("BuildFilter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}

		/// Add to manipulate methods called in <c>RequestRefresh</c>.
		public static event ILContext.Manipulator RequestRefresh {
			// RequestRefresh is found the same way as BuildFilter: an instance method of any
			// access level with no parameters.
			add => HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RequestRefresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			// Mirrors the add lookup so that Unmodify is given the same method that Modify was
			// given.
			remove => HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RequestRefresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}

		/// Add to manipulate methods called in <c>OnLobbyListReceived</c>.
		public static event ILContext.Manipulator OnLobbyListReceived {
			// The one-entry type array matches a single parameter of the closed type
			// List<LobbyDetails>. A parameter typed as a list of another element type, or as an
			// interface such as IEnumerable, would not match.
			add => HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_OnLobbyListReceived>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("OnLobbyListReceived", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<LobbyDetails>)}, null), value);
			// Same single List<LobbyDetails> parameter as the add accessor, so both sides resolve
			// the same overload.
			remove => HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_OnLobbyListReceived>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("OnLobbyListReceived", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<LobbyDetails>)}, null), value);
		}

		/// Add to manipulate methods called in <c>CreateTask</c>.
		public static event ILContext.Manipulator CreateTask {
			// Selects the instance overload of CreateTask whose only parameter is a
			// CancellationToken, passed by value.
			add => HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("CreateTask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(CancellationToken)}, null), value);
			// Mirrors the add lookup with the same CancellationToken signature.
			remove => HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("CreateTask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(CancellationToken)}, null), value);
		}

		/// Add to manipulate methods called in <c>CreateRemoteGameInfo</c>.
		public static event ILContext.Manipulator CreateRemoteGameInfo {
			// Static replaces Instance here, so only a static CreateRemoteGameInfo is found.
			// MakeByRefType turns RemoteGameInfo into RemoteGameInfo&, which matches a ref or out
			// second parameter. Without it, GetMethod would look for a by-value parameter and
			// would not find this signature.
			add => HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_CreateRemoteGameInfo>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("CreateRemoteGameInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(LobbyDetails), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
			// Uses the same static flags and by-ref second parameter as the add accessor.
			remove => HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_CreateRemoteGameInfo>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("CreateRemoteGameInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(LobbyDetails), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
		}

		/// Add to manipulate methods called in <c>RemoteGameInfoRequestRefresh</c>.
		public static event ILContext.Manipulator RemoteGameInfoRequestRefresh {
			// The four types must appear in declaration order: a by-ref RemoteGameInfo, the nested
			// RemoteGameInfo.RequestRefreshSuccessCallback delegate, an Action, then a bool.
			// Swapping any two, or dropping MakeByRefType on the first, gives a signature that
			// GetMethod will not match.
			add => HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_RemoteGameInfoRequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RemoteGameInfoRequestRefresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(global::System.Action), typeof(bool)}, null), value);
			// Repeats the static four-parameter lookup so that removal targets the same method.
			remove => HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_RemoteGameInfoRequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RemoteGameInfoRequestRefresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(global::System.Action), typeof(bool)}, null), value);
		}

		/// Add to manipulate methods called in <c>RemoteGameInfoGetRuleBook</c>.
		public static event ILContext.Manipulator RemoteGameInfoGetRuleBook {
			// Matches a static RemoteGameInfoGetRuleBook that takes a by-ref RemoteGameInfo
			// followed by a RuleBook passed by value.
			add => HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_RemoteGameInfoGetRuleBook>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RemoteGameInfoGetRuleBook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook)}, null), value);
			// Same static lookup with the by-ref RemoteGameInfo and RuleBook parameters.
			remove => HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_RemoteGameInfoGetRuleBook>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RemoteGameInfoGetRuleBook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook)}, null), value);
		}

		/// Add to manipulate methods called in <c>RemoteGameInfoGetPlayers</c>.
		public static event ILContext.Manipulator RemoteGameInfoGetPlayers {
			// The second parameter must be exactly List<RemotePlayerInfo>; the first is a by-ref
			// RemoteGameInfo, like the other static RemoteGameInfo methods here.
			add => HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_RemoteGameInfoGetPlayers>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RemoteGameInfoGetPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>)}, null), value);
			// Mirrors the add lookup for RemoteGameInfoGetPlayers.
			remove => HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_RemoteGameInfoGetPlayers>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RemoteGameInfoGetPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>)}, null), value);
		}

		/// Add to manipulate methods called in <c>IsBusy</c>.
		public static event ILContext.Manipulator IsBusy {
			// IsBusy is resolved as a parameterless instance method, the same way as BuildFilter
			// and RequestRefresh.
			add => HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("IsBusy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			// Same zero-parameter instance lookup as the add accessor.
			remove => HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("IsBusy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}

		/// Add to manipulate methods called in <c>ctor</c>.
		public static event ILContext.Manipulator ctor {
			// GetConstructor is used because GetMethod does not return constructors.
			// Type.EmptyTypes selects the parameterless constructor, and the Instance flag leaves
			// out a static type initializer.
			add => HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			// Resolves the same parameterless instance constructor, so the manipulator is removed
			// from the member it was added to.
			remove => HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}
