/*
 * Exposes IL-manipulation events for members of RoR2.LobbyManager and its nested
 * LobbyDataSetupState and LobbyData types. Adding an ILContext.Manipulator to an event passes it
 * to HookEndpointManager.Modify together with the target method, which is found by reflection.
 * Removing it passes the same lookup to Unmodify. The three private helpers do every lookup:
 * FindMethod and FindConstructor match an exact parameter type list, and ManagerMethod fixes the
 * declaring type and instance binding. The class keeps no state, so each add and remove resolves
 * its target again.
 */
using System;
using System.Reflection;
using Facepunch.Steamworks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	public static class LobbyManager
	{
		/// <summary>
		/// Includes non-public members so private game methods resolve too. Static members are
		/// excluded, so any lookup made with these flags, including every ManagerMethod call,
		/// cannot match a static method.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Used only by the TryParseUserID lookup, the one static target in this class.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Passes a null binder and null modifiers, so the parameters array must match the target's
		/// parameter types exactly in count and order. An empty array, which is what a call with no
		/// extra arguments produces, matches only a parameterless overload. Type.GetMethod returns
		/// null when nothing matches.
		/// </summary>
		private static MethodBase FindMethod(Type type, string name, BindingFlags flags, params Type[] parameters)
		{
			return type.GetMethod(name, flags, null, parameters, null);
		}

		/// <summary>
		/// Always binds with InstanceFlags, so a static type initializer is never returned. For
		/// example, FindConstructor(typeof(LobbyData)) selects the parameterless constructor, while
		/// adding typeof(LobbyDataSetupState) selects the one-argument overload.
		/// </summary>
		private static MethodBase FindConstructor(Type type, params Type[] parameters)
		{
			return type.GetConstructor(InstanceFlags, null, parameters, null);
		}

		/// <summary>
		/// Fixes the declaring type to global::RoR2.LobbyManager and uses instance binding. Every
		/// manager-level event except ctor goes through here, and ctor uses FindConstructor
		/// instead.
		/// </summary>
		private static MethodBase ManagerMethod(string name, params Type[] parameters)
		{
			return FindMethod(typeof(global::RoR2.LobbyManager), name, InstanceFlags, parameters);
		}

		/// <summary>
		/// Mirrors the nested game type of the same name and exposes only its parameterless
		/// constructor.
		/// </summary>
		public static class LobbyDataSetupState
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The constructor is looked up again on every add rather than being cached.
					HookEndpointManager.Modify<On.RoR2.LobbyManager.LobbyDataSetupState.hook_ctor>(FindConstructor(typeof(global::RoR2.LobbyManager.LobbyDataSetupState)), value);
				}
				remove
				{
					// Repeats the add lookup and passes the manipulator being removed, so removal
					// targets the same constructor that was modified.
					HookEndpointManager.Unmodify<On.RoR2.LobbyManager.LobbyDataSetupState.hook_ctor>(FindConstructor(typeof(global::RoR2.LobbyManager.LobbyDataSetupState)), value);
				}
			}
		}

		/// <summary>
		/// Groups three constructor overloads and one static parser of the nested LobbyData type.
		/// The constructor events carry a suffix naming the parameter type, which keeps each
		/// overload under its own event name.
		/// </summary>
		public static class LobbyData
		{
			public static event ILContext.Manipulator ctor_LobbyDataSetupState
			{
				add
				{
					// Selects the overload that takes a LobbyDataSetupState argument.
					HookEndpointManager.Modify<On.RoR2.LobbyManager.LobbyData.hook_ctor_LobbyDataSetupState>(FindConstructor(typeof(global::RoR2.LobbyManager.LobbyData), typeof(global::RoR2.LobbyManager.LobbyDataSetupState)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.LobbyManager.LobbyData.hook_ctor_LobbyDataSetupState>(FindConstructor(typeof(global::RoR2.LobbyManager.LobbyData), typeof(global::RoR2.LobbyManager.LobbyDataSetupState)), value);
				}
			}
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// No parameter types are passed, so only the parameterless LobbyData
					// constructor matches.
					HookEndpointManager.Modify<On.RoR2.LobbyManager.LobbyData.hook_ctor>(FindConstructor(typeof(global::RoR2.LobbyManager.LobbyData)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.LobbyManager.LobbyData.hook_ctor>(FindConstructor(typeof(global::RoR2.LobbyManager.LobbyData)), value);
				}
			}
			public static event ILContext.Manipulator TryParseUserID
			{
				add
				{
					// The second parameter is built with MakeByRefType because the target takes
					// PlatformID by reference. A plain typeof(PlatformID) would not match a ref or
					// out parameter, and the lookup would return null. StaticFlags is needed
					// because InstanceFlags cannot see a static method.
					HookEndpointManager.Modify<On.RoR2.LobbyManager.LobbyData.hook_TryParseUserID>(FindMethod(typeof(global::RoR2.LobbyManager.LobbyData), "TryParseUserID", StaticFlags, typeof(string), typeof(global::RoR2.PlatformID).MakeByRefType()), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.LobbyManager.LobbyData.hook_TryParseUserID>(FindMethod(typeof(global::RoR2.LobbyManager.LobbyData), "TryParseUserID", StaticFlags, typeof(string), typeof(global::RoR2.PlatformID).MakeByRefType()), value);
				}
			}
			public static event ILContext.Manipulator ctor_Lobby
			{
				add
				{
					// Lobby resolves to the Facepunch.Steamworks type imported above, so this
					// selects the constructor taking that Steam lobby object.
					HookEndpointManager.Modify<On.RoR2.LobbyManager.LobbyData.hook_ctor_Lobby>(FindConstructor(typeof(global::RoR2.LobbyManager.LobbyData), typeof(Lobby)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.LobbyManager.LobbyData.hook_ctor_Lobby>(FindConstructor(typeof(global::RoR2.LobbyManager.LobbyData), typeof(Lobby)), value);
				}
			}
		}

		public static event ILContext.Manipulator HasMPFeatures
		{
			add
			{
				// No parameter types are given, so only the parameterless HasMPFeatures matches.
				// HasMPFeature below is a separate method because it takes an MPFeatures argument.
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_HasMPFeatures>(ManagerMethod("HasMPFeatures"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_HasMPFeatures>(ManagerMethod("HasMPFeatures"), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.HasMPLobbyUI()"/>
		public static event ILContext.Manipulator HasMPLobbyUI
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_HasMPLobbyUI>(ManagerMethod("HasMPLobbyUI"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_HasMPLobbyUI>(ManagerMethod("HasMPLobbyUI"), value);
			}
		}
		public static event ILContext.Manipulator HasMPFeature
		{
			add
			{
				// Passing typeof(MPFeatures) pins the lookup to the overload taking that single
				// argument.
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_HasMPFeature>(ManagerMethod("HasMPFeature", typeof(global::RoR2.MPFeatures)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_HasMPFeature>(ManagerMethod("HasMPFeature", typeof(global::RoR2.MPFeatures)), value);
			}
		}
		public static event ILContext.Manipulator HasMPLobbyFeature
		{
			add
			{
				// Same pattern as HasMPFeature, but the single parameter type is MPLobbyFeatures.
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_HasMPLobbyFeature>(ManagerMethod("HasMPLobbyFeature", typeof(global::RoR2.MPLobbyFeatures)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_HasMPLobbyFeature>(ManagerMethod("HasMPLobbyFeature", typeof(global::RoR2.MPLobbyFeatures)), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.SetNetworkType(System.Boolean)"/>
		public static event ILContext.Manipulator SetNetworkType
		{
			add
			{
				// The bool parameter type must be listed, because a parameterless SetNetworkType
				// would not satisfy this lookup.
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_SetNetworkType>(ManagerMethod("SetNetworkType", typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_SetNetworkType>(ManagerMethod("SetNetworkType", typeof(bool)), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.IsNetworkTypeInternet()"/>
		public static event ILContext.Manipulator IsNetworkTypeInternet
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_IsNetworkTypeInternet>(ManagerMethod("IsNetworkTypeInternet"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_IsNetworkTypeInternet>(ManagerMethod("IsNetworkTypeInternet"), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.Shutdown()"/>
		public static event ILContext.Manipulator Shutdown
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_Shutdown>(ManagerMethod("Shutdown"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_Shutdown>(ManagerMethod("Shutdown"), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.OnMultiplayerMenuEnabled(System.Action{global::RoR2.PlatformID})"/>
		public static event ILContext.Manipulator OnMultiplayerMenuEnabled
		{
			add
			{
				// The closed generic Action<PlatformID> must match the declared parameter type
				// exactly. Another delegate type, or an open Action<>, would not bind.
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_OnMultiplayerMenuEnabled>(ManagerMethod("OnMultiplayerMenuEnabled", typeof(Action<global::RoR2.PlatformID>)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_OnMultiplayerMenuEnabled>(ManagerMethod("OnMultiplayerMenuEnabled", typeof(Action<global::RoR2.PlatformID>)), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.IsQuickPlaySearching()"/>
		public static event ILContext.Manipulator IsQuickPlaySearching
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_IsQuickPlaySearching>(ManagerMethod("IsQuickPlaySearching"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_IsQuickPlaySearching>(ManagerMethod("IsQuickPlaySearching"), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.OpenInviteOverlay()"/>
		public static event ILContext.Manipulator OpenInviteOverlay
		{
			add
			{
				// Parameterless instance lookup, the same shape as most events in this class. Only
				// the method name string and the On hook type change between them.
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_OpenInviteOverlay>(ManagerMethod("OpenInviteOverlay"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_OpenInviteOverlay>(ManagerMethod("OpenInviteOverlay"), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.OpenFriendSessionBrowser()"/>
		public static event ILContext.Manipulator OpenFriendSessionBrowser
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_OpenFriendSessionBrowser>(ManagerMethod("OpenFriendSessionBrowser"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_OpenFriendSessionBrowser>(ManagerMethod("OpenFriendSessionBrowser"), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.ShouldEnableEnterGameButton()"/>
		public static event ILContext.Manipulator ShouldEnableEnterGameButton
		{
			add
			{
				// The name string must match the game method exactly, because GetMethod compares
				// names with case sensitivity under these flags.
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_ShouldEnableEnterGameButton>(ManagerMethod("ShouldEnableEnterGameButton"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_ShouldEnableEnterGameButton>(ManagerMethod("ShouldEnableEnterGameButton"), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.ShouldEnableFindFriendSessionButton()"/>
		public static event ILContext.Manipulator ShouldEnableFindFriendSessionButton
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_ShouldEnableFindFriendSessionButton>(ManagerMethod("ShouldEnableFindFriendSessionButton"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_ShouldEnableFindFriendSessionButton>(ManagerMethod("ShouldEnableFindFriendSessionButton"), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.ShouldShowSpinner()"/>
		public static event ILContext.Manipulator ShouldShowSpinner
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_ShouldShowSpinner>(ManagerMethod("ShouldShowSpinner"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_ShouldShowSpinner>(ManagerMethod("ShouldShowSpinner"), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.ShouldShowGenericSpinner()"/>
		public static event ILContext.Manipulator ShouldShowGenericSpinner
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_ShouldShowGenericSpinner>(ManagerMethod("ShouldShowGenericSpinner"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_ShouldShowGenericSpinner>(ManagerMethod("ShouldShowGenericSpinner"), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.SetShouldShowGenericSpinner(System.Boolean)"/>
		public static event ILContext.Manipulator SetShouldShowGenericSpinner
		{
			add
			{
				// Like SetNetworkType, this setter is identified by its single bool parameter.
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_SetShouldShowGenericSpinner>(ManagerMethod("SetShouldShowGenericSpinner", typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_SetShouldShowGenericSpinner>(ManagerMethod("SetShouldShowGenericSpinner", typeof(bool)), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.ShouldEnableInviteButton()"/>
		public static event ILContext.Manipulator ShouldEnableInviteButton
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_ShouldEnableInviteButton>(ManagerMethod("ShouldEnableInviteButton"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_ShouldEnableInviteButton>(ManagerMethod("ShouldEnableInviteButton"), value);
			}
		}
		/// <inheritdoc cref="global::RoR2.LobbyManager.EnterGameButtonPressed()"/>
		public static event ILContext.Manipulator EnterGameButtonPressed
		{
			add
			{
				// Both accessors build the same lookup independently, so any change to the name or
				// parameter list must be made in both or removal will miss the added manipulator.
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_EnterGameButtonPressed>(ManagerMethod("EnterGameButtonPressed"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_EnterGameButtonPressed>(ManagerMethod("EnterGameButtonPressed"), value);
			}
		}
		/// <summary>
		/// Targets LobbyManager's own parameterless constructor through FindConstructor, because
		/// ManagerMethod only finds named methods.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LobbyManager.hook_ctor>(FindConstructor(typeof(global::RoR2.LobbyManager)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LobbyManager.hook_ctor>(FindConstructor(typeof(global::RoR2.LobbyManager)), value);
			}
		}
	}
}
