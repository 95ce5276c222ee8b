/*
 * Lets code hook methods of RoR2.EOSLobbyManager through ordinary C# event syntax. Subscribing a
 * delegate to one of these static events installs a MonoMod hook on the matching game method, and
 * unsubscribing removes it. Each add or remove accessor finds the target method by reflection,
 * matching its name, binding flags and exact ordered parameter types. It then passes that
 * MethodBase and the delegate to HookEndpointManager.Add or Remove. Nothing is cached or shared
 * between events, so every accessor repeats its lookup, and unsubscribing takes effect only with
 * the same delegate instance that was subscribed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.UI;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	public static partial class EOSLobbyManager
	{
		/// <summary>
		/// Targets the instance method OnCutoffTimerComplete with no parameters. Type.EmptyTypes
		/// rules out any overload that has parameters. The trailing null arguments choose the
		/// default binder and no parameter modifiers.
		/// </summary>
		public static event EOSLobbyManager.hook_OnCutoffTimerComplete OnCutoffTimerComplete
		{
			add
			{
				// The global:: prefix is needed here. Inside namespace On.RoR2 a bare RoR2
				// resolves to On.RoR2, and a bare EOSLobbyManager resolves to this static class,
				// so the game's type could not be named any other way.
				HookEndpointManager.Add<EOSLobbyManager.hook_OnCutoffTimerComplete>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnCutoffTimerComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// This lookup must stay identical to the one in add. If the two drift apart,
				// Remove is handed a different method or none, and the hook installed by Add stays
				// in place.
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnCutoffTimerComplete>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnCutoffTimerComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Matches OnChatMessageReceived by the ordered types ulong, byte[], int. Reordering,
		/// adding or dropping any of them makes GetMethod find no method.
		/// </summary>
		public static event EOSLobbyManager.hook_OnChatMessageReceived OnChatMessageReceived
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnChatMessageReceived>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnChatMessageReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(byte[]), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnChatMessageReceived>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnChatMessageReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(byte[]), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// MakeByRefType requires the CreateLobbyCallbackInfo parameter to be passed by reference.
		/// A target taking that type by value would not match, and by-ref targets are likewise
		/// missed by the plain typeof lookups elsewhere in this class.
		/// </summary>
		public static event EOSLobbyManager.hook_OnLobbyCreated OnLobbyCreated
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnLobbyCreated>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CreateLobbyCallbackInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnLobbyCreated>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CreateLobbyCallbackInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Found by name among instance methods with an empty parameter list, public or not.
		/// </summary>
		public static event EOSLobbyManager.hook_OnLobbyDataUpdated OnLobbyDataUpdated
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnLobbyDataUpdated>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyDataUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnLobbyDataUpdated>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyDataUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Uses the same parameterless instance lookup as OnLobbyDataUpdated. Only the method name
		/// tells the two hooks apart.
		/// </summary>
		public static event EOSLobbyManager.hook_UpdateNewestLobbyData UpdateNewestLobbyData
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_UpdateNewestLobbyData>(typeof(global::RoR2.EOSLobbyManager).GetMethod("UpdateNewestLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_UpdateNewestLobbyData>(typeof(global::RoR2.EOSLobbyManager).GetMethod("UpdateNewestLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// JoinLobbyCallbackInfo is matched by reference, following the same rule as
		/// OnLobbyCreated.
		/// </summary>
		public static event EOSLobbyManager.hook_OnLobbyJoined OnLobbyJoined
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnLobbyJoined>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyJoined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(JoinLobbyCallbackInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnLobbyJoined>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyJoined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(JoinLobbyCallbackInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// PlatformID is matched by value and named through global:: for the same shadowing reason
		/// as the declaring type. A by-reference PlatformID parameter would not match.
		/// </summary>
		public static event EOSLobbyManager.hook_OnLobbyMemberDataUpdated OnLobbyMemberDataUpdated
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnLobbyMemberDataUpdated>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyMemberDataUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PlatformID) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnLobbyMemberDataUpdated>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyMemberDataUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PlatformID) }, null), value);
			}
		}

		/// <summary>
		/// The order bool, ulong, ulong is part of the match. Because the two ulong parameters
		/// share a type, a target with the bool moved to another position would not be found, even
		/// though the same three types are present.
		/// </summary>
		public static event EOSLobbyManager.hook_OnLobbyKicked OnLobbyKicked
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnLobbyKicked>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyKicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(ulong), typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnLobbyKicked>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyKicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(ulong), typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// LeaveLobbyCallbackInfo must be a by-reference parameter of an instance method.
		/// </summary>
		public static event EOSLobbyManager.hook_OnLobbyLeave OnLobbyLeave
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnLobbyLeave>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LeaveLobbyCallbackInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnLobbyLeave>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LeaveLobbyCallbackInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Matches an instance OnLobbyJoinRequested taking exactly one ulong. An overload with
		/// extra parameters is ignored.
		/// </summary>
		public static event EOSLobbyManager.hook_OnLobbyJoinRequested OnLobbyJoinRequested
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnLobbyJoinRequested>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyJoinRequested", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnLobbyJoinRequested>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyJoinRequested", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// The lookup requires LobbyInviteReceivedCallbackInfo by reference.
		/// </summary>
		public static event EOSLobbyManager.hook_OnUserInvitedToLobby OnUserInvitedToLobby
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnUserInvitedToLobby>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnUserInvitedToLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyInviteReceivedCallbackInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnUserInvitedToLobby>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnUserInvitedToLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyInviteReceivedCallbackInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Unlike every other event here, this lookup uses BindingFlags.Static instead of Instance.
		/// </summary>
		public static event EOSLobbyManager.hook_OnSendInviteComplete OnSendInviteComplete
		{
			add
			{
				// Because Instance is absent from the flags, an instance method named
				// OnSendInviteComplete would not be found. Only a static method with a
				// by-reference SendInviteCallbackInfo parameter matches.
				HookEndpointManager.Add<EOSLobbyManager.hook_OnSendInviteComplete>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnSendInviteComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SendInviteCallbackInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				// Remove must keep the Static flag as well. With Instance here instead, it would
				// look up a different method than Add did.
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnSendInviteComplete>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnSendInviteComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SendInviteCallbackInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Matches an instance OnLobbySearchComplete whose only parameter is
		/// LobbySearchFindCallbackInfo by reference.
		/// </summary>
		public static event EOSLobbyManager.hook_OnLobbySearchComplete OnLobbySearchComplete
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnLobbySearchComplete>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbySearchComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbySearchFindCallbackInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnLobbySearchComplete>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbySearchComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbySearchFindCallbackInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// LobbyUpdateReceivedCallbackInfo is matched by reference. This event and
		/// OnLobbyDataUpdated hook different methods despite their similar names, since their
		/// parameter lists differ.
		/// </summary>
		public static event EOSLobbyManager.hook_OnLobbyDataUpdateReceived OnLobbyDataUpdateReceived
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnLobbyDataUpdateReceived>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyDataUpdateReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyUpdateReceivedCallbackInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnLobbyDataUpdateReceived>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyDataUpdateReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyUpdateReceivedCallbackInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Matches an instance method taking JoinLobbyAcceptedCallbackInfo by reference.
		/// </summary>
		public static event EOSLobbyManager.hook_OnJoinLobbyAccepted OnJoinLobbyAccepted
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnJoinLobbyAccepted>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnJoinLobbyAccepted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(JoinLobbyAcceptedCallbackInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnJoinLobbyAccepted>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnJoinLobbyAccepted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(JoinLobbyAcceptedCallbackInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Matches an instance method taking LobbyInviteAcceptedCallbackInfo by reference. This is
		/// a separate target from OnUserInvitedToLobby, which matches
		/// LobbyInviteReceivedCallbackInfo.
		/// </summary>
		public static event EOSLobbyManager.hook_OnLobbyInviteAccepted OnLobbyInviteAccepted
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnLobbyInviteAccepted>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyInviteAccepted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyInviteAcceptedCallbackInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnLobbyInviteAccepted>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyInviteAccepted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyInviteAcceptedCallbackInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// ShowFriendsCallbackInfo comes from the Epic.OnlineServices.UI namespace imported above.
		/// It is matched by reference like the lobby callback types.
		/// </summary>
		public static event EOSLobbyManager.hook_OnShowFriendsComplete OnShowFriendsComplete
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnShowFriendsComplete>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnShowFriendsComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ShowFriendsCallbackInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnShowFriendsComplete>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnShowFriendsComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ShowFriendsCallbackInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Matches an instance OnLobbyUpdated whose only parameter is UpdateLobbyCallbackInfo by
		/// reference.
		/// </summary>
		public static event EOSLobbyManager.hook_OnLobbyUpdated OnLobbyUpdated
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnLobbyUpdated>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UpdateLobbyCallbackInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnLobbyUpdated>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnLobbyUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UpdateLobbyCallbackInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Only the parameterless overload of TryGetLobbyDetails is hooked. A same-named overload
		/// with parameters would not be selected by this lookup.
		/// </summary>
		public static event EOSLobbyManager.hook_TryGetLobbyDetails TryGetLobbyDetails
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_TryGetLobbyDetails>(typeof(global::RoR2.EOSLobbyManager).GetMethod("TryGetLobbyDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_TryGetLobbyDetails>(typeof(global::RoR2.EOSLobbyManager).GetMethod("TryGetLobbyDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Uses the same parameterless lookup as TryGetLobbyDetails. Overloads of
		/// TryGetLobbyModificationHandle that take arguments are not hooked.
		/// </summary>
		public static event EOSLobbyManager.hook_TryGetLobbyModificationHandle TryGetLobbyModificationHandle
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_TryGetLobbyModificationHandle>(typeof(global::RoR2.EOSLobbyManager).GetMethod("TryGetLobbyModificationHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_TryGetLobbyModificationHandle>(typeof(global::RoR2.EOSLobbyManager).GetMethod("TryGetLobbyModificationHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Matches the three-parameter overload object, Filter,
		/// Action&lt;List&lt;LobbyDetails&gt;&gt; in that order. Filter is the type nested in the
		/// game's EOSLobbyManager, so it needs the global:: path. The callback type must match
		/// exactly, including its generic argument.
		/// </summary>
		public static event EOSLobbyManager.hook_RequestLobbyList RequestLobbyList
		{
			add
			{
				// For the match to succeed, the Action's generic argument must be exactly
				// List<LobbyDetails>. A target whose callback is typed Action<IList<LobbyDetails>>
				// or Action<LobbyDetails[]> would not be found.
				HookEndpointManager.Add<EOSLobbyManager.hook_RequestLobbyList>(typeof(global::RoR2.EOSLobbyManager).GetMethod("RequestLobbyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::RoR2.EOSLobbyManager.Filter), typeof(Action<List<LobbyDetails>>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_RequestLobbyList>(typeof(global::RoR2.EOSLobbyManager).GetMethod("RequestLobbyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::RoR2.EOSLobbyManager.Filter), typeof(Action<List<LobbyDetails>>) }, null), value);
			}
		}

		/// <summary>
		/// Matches an instance UpdateRefreshRequestQueue with no parameters.
		/// </summary>
		public static event EOSLobbyManager.hook_UpdateRefreshRequestQueue UpdateRefreshRequestQueue
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_UpdateRefreshRequestQueue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("UpdateRefreshRequestQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_UpdateRefreshRequestQueue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("UpdateRefreshRequestQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// LobbyRefreshRequest is the type nested in the game's EOSLobbyManager, matched by value.
		/// A by-reference parameter of that type would not match.
		/// </summary>
		public static event EOSLobbyManager.hook_SearchForLobbiesWithRequest SearchForLobbiesWithRequest
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_SearchForLobbiesWithRequest>(typeof(global::RoR2.EOSLobbyManager).GetMethod("SearchForLobbiesWithRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EOSLobbyManager.LobbyRefreshRequest) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_SearchForLobbiesWithRequest>(typeof(global::RoR2.EOSLobbyManager).GetMethod("SearchForLobbiesWithRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EOSLobbyManager.LobbyRefreshRequest) }, null), value);
			}
		}

		/// <summary>
		/// Matches an instance OnStopClient with no parameters. Hooks on it are registered and
		/// removed independently of the hosting hook below.
		/// </summary>
		public static event EOSLobbyManager.hook_OnStopClient OnStopClient
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnStopClient>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnStopClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnStopClient>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnStopClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This is the last event. It matches a parameterless instance OnStartHostingServer, with
		/// the same add and remove pairing rule as every other event in this class.
		/// </summary>
		public static event EOSLobbyManager.hook_OnStartHostingServer OnStartHostingServer
		{
			add
			{
				HookEndpointManager.Add<EOSLobbyManager.hook_OnStartHostingServer>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnStartHostingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EOSLobbyManager.hook_OnStartHostingServer>(typeof(global::RoR2.EOSLobbyManager).GetMethod("OnStartHostingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
