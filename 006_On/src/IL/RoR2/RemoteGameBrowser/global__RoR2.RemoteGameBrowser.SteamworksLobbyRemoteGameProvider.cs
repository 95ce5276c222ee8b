/*
 * Exposes IL-editing hooks on the lobby remote game provider's methods and constructor through
 * MonoMod's HookEndpointManager. Each event's add accessor finds its target method by reflection,
 * using a name, binding flags and an exact parameter-type list. It then passes that MethodBase and
 * the subscribed ILContext.Manipulator to Modify, which lets the manipulator rewrite the target's
 * IL body. The remove accessor repeats the same lookup and calls Unmodify, so the add and remove
 * accessors of an event must always describe the same method. The generic argument on each call is
 * the matching On-namespace hook delegate type for that same method, which pairs these IL edits
 * with the endpoint used by ordinary detours.
 */
using System;
using System.Reflection;

namespace IL.RoR2.RemoteGameBrowser {
    /// <summary>
    /// Static holder with no state of its own. Every event forwards straight to
    /// HookEndpointManager, so subscription and removal are the only operations.
    /// </summary>
    public static class SteamworksLobbyRemoteGameProvider {
        /// <summary>
        /// Targets the parameterless instance method BuildFilter. The empty Type array selects the
        /// overload with no parameters; a BuildFilter overload that takes arguments would not
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BuildFilter {
            // Subscribing calls Modify with the reflected MethodBase and the manipulator. The
            // manipulator receives an ILContext for BuildFilter's body and edits its instructions.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_BuildFilter>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("BuildFilter", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);
            // Removal redoes the reflection lookup instead of caching it. To undo a subscription,
            // pass the same delegate instance that was added, as with any event.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_BuildFilter>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("BuildFilter", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method RequestRefresh. It is looked up the same way
        /// as BuildFilter: public or non-public instance binding and an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestRefresh {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("RequestRefresh", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("RequestRefresh", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the instance method OnLobbyListReceived that takes one List of
        /// Facepunch.Steamworks LobbyList.Lobby. The closed generic type must match the declared
        /// parameter type exactly for GetMethod to find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLobbyListReceived {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_OnLobbyListReceived>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("OnLobbyListReceived", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(System.Collections.Generic.List<Facepunch.Steamworks.LobbyList.Lobby>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_OnLobbyListReceived>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("OnLobbyListReceived", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(System.Collections.Generic.List<Facepunch.Steamworks.LobbyList.Lobby>)}, null), value);
        }

        /// <summary>
        /// Targets the instance method CreateTask that takes a System.Threading.CancellationToken.
        /// The lookup keys on that single parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateTask {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("CreateTask", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(System.Threading.CancellationToken)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("CreateTask", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(System.Threading.CancellationToken)}, null), value);
        }

        /// <summary>
        /// Targets the static method CreateRemoteGameInfo, so the binding flags use Static instead
        /// of Instance. Its second parameter is a RemoteGameInfo passed by reference, which
        /// MakeByRefType expresses. A lookup with the plain RemoteGameInfo type would not match a
        /// ref or out parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateRemoteGameInfo {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_CreateRemoteGameInfo>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("CreateRemoteGameInfo", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[] {typeof(Facepunch.Steamworks.LobbyList.Lobby), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_CreateRemoteGameInfo>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("CreateRemoteGameInfo", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[] {typeof(Facepunch.Steamworks.LobbyList.Lobby), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Targets the static RemoteGameInfoRequestRefresh method. It takes four parameters in this
        /// order: a by-reference RemoteGameInfo, a RemoteGameInfo.RequestRefreshSuccessCallback, a
        /// System.Action and a bool. Reordering or changing any entry in the Type array changes
        /// which method, if any, is found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoteGameInfoRequestRefresh {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_RemoteGameInfoRequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("RemoteGameInfoRequestRefresh", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[] {typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(System.Action), typeof(bool)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_RemoteGameInfoRequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("RemoteGameInfoRequestRefresh", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[] {typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(System.Action), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Targets the static RemoteGameInfoGetRuleBook method. It takes a by-reference
        /// RemoteGameInfo followed by a RuleBook, and the lookup names RuleBook with global:: to
        /// reach the game's root namespace rather than anything under IL.RoR2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoteGameInfoGetRuleBook {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_RemoteGameInfoGetRuleBook>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("RemoteGameInfoGetRuleBook", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[] {typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_RemoteGameInfoGetRuleBook>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("RemoteGameInfoGetRuleBook", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[] {typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook)}, null), value);
        }

        /// <summary>
        /// Targets the static RemoteGameInfoGetPlayers method. It takes a by-reference
        /// RemoteGameInfo and a List of RemotePlayerInfo, and both types must match the declaration
        /// exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoteGameInfoGetPlayers {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_RemoteGameInfoGetPlayers>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("RemoteGameInfoGetPlayers", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[] {typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_RemoteGameInfoGetPlayers>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("RemoteGameInfoGetPlayers", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[] {typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>)}, null), value);
        }

        /// <summary>
        /// Targets IsBusy as a parameterless instance method found through GetMethod. A property
        /// getter would be named differently and would not be found under this name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsBusy {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("IsBusy", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetMethod("IsBusy", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor and uses GetConstructor instead of
        /// GetMethod. The event is named ctor because a constructor has no ordinary method name,
        /// and the hook delegate type is hook_ctor to match. A manipulator here edits the
        /// constructor body itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);
        }
    }
}
