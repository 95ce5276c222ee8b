/*
 * Lets callers attach and detach runtime hooks on members of RoR2's EOSLobbyManager by subscribing
 * to static events. The targets are its console-command handlers, its static helpers that read and
 * write lobby attributes through Epic Online Services LobbyDetails and LobbyModification, two
 * lobby-type convar accessors, the member count getter and the parameterless constructor. Each add
 * accessor finds the target by reflection from a name, a BindingFlags set and an exact
 * parameter-type array, then passes that member and the subscriber's delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached, so every subscribe and unsubscribe runs the
 * lookup again.
 */
namespace On.RoR2{
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using Mono.Cecil.Cil;
    using System.Collections.Generic;
    using Epic.OnlineServices.Lobby;
    using Epic.OnlineServices;
    using RoR2;
    
    public static partial class EOSLobbyManager {
        /// <summary>
        /// Targets the instance method LobbyCreateIfNone whose only parameter is ConCommandArgs.
        /// With a null binder and an exact Type array, GetMethod needs that exact signature. A
        /// method of the same name with other parameters is not matched, and GetMethod then returns
        /// null.
        /// </summary>
        public static event hook_LobbyCreateIfNone LobbyCreateIfNone {
            // Public together with NonPublic lets the lookup find the target at any access level.
            // Instance leaves out static methods, so this flag must match how the target is
            // declared.
            add { HookEndpointManager.Add<hook_LobbyCreateIfNone>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyCreateIfNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            // The method is looked up again here instead of reusing the result from add. Both
            // accessors pass identical arguments, so removal resolves to the same member the hook
            // was registered on. To unsubscribe, pass the same delegate instance that was
            // subscribed.
            remove { HookEndpointManager.Remove<hook_LobbyCreateIfNone>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyCreateIfNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// Another instance console-command handler, selected by the same key: its name, the
        /// Instance flag and a one-element Type array holding ConCommandArgs.
        /// </summary>
        public static event hook_LobbyLeave LobbyLeave {
            add { HookEndpointManager.Add<hook_LobbyLeave>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LobbyLeave>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// Each event keeps its own pair of lookups. If a target's signature changes, the Type
        /// array has to change in both accessors. If add and remove get out of step, removal would
        /// point at a different member than the one hooked, or at none.
        /// </summary>
        public static event hook_LobbyAssignOwner LobbyAssignOwner {
            add { HookEndpointManager.Add<hook_LobbyAssignOwner>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyAssignOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LobbyAssignOwner>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyAssignOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// Instance handler with a single ConCommandArgs parameter, resolved the same way as the
        /// events above.
        /// </summary>
        public static event hook_LobbyInvite LobbyInvite {
            add { HookEndpointManager.Add<hook_LobbyInvite>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyInvite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LobbyInvite>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyInvite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// Same ConCommandArgs instance pattern; only the method name string separates this target
        /// from its neighbours.
        /// </summary>
        public static event hook_LobbyOpenInviteOverlay LobbyOpenInviteOverlay {
            add { HookEndpointManager.Add<hook_LobbyOpenInviteOverlay>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyOpenInviteOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LobbyOpenInviteOverlay>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyOpenInviteOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// The name string must match the target's exact spelling and case, because GetMethod here
        /// does not use IgnoreCase.
        /// </summary>
        public static event hook_LobbyCopyToClipboard LobbyCopyToClipboard {
            add { HookEndpointManager.Add<hook_LobbyCopyToClipboard>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyCopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LobbyCopyToClipboard>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyCopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// One more ConCommandArgs instance handler, looked up by name with the Instance flag.
        /// </summary>
        public static event hook_LobbyPrintData LobbyPrintData {
            add { HookEndpointManager.Add<hook_LobbyPrintData>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyPrintData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LobbyPrintData>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyPrintData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// DisplayId and the next event, DisplayLobbyId, have identical parameter lists. Each
        /// lookup finds its own member only because the name strings differ.
        /// </summary>
        public static event hook_DisplayId DisplayId {
            add { HookEndpointManager.Add<hook_DisplayId>(typeof(global::RoR2.EOSLobbyManager).GetMethod("DisplayId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DisplayId>(typeof(global::RoR2.EOSLobbyManager).GetMethod("DisplayId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// Resolved by the name DisplayLobbyId; the ConCommandArgs array is the same one DisplayId
        /// uses.
        /// </summary>
        public static event hook_DisplayLobbyId DisplayLobbyId {
            add { HookEndpointManager.Add<hook_DisplayLobbyId>(typeof(global::RoR2.EOSLobbyManager).GetMethod("DisplayLobbyId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DisplayLobbyId>(typeof(global::RoR2.EOSLobbyManager).GetMethod("DisplayLobbyId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// Instance handler taking ConCommandArgs, hooked through the same add/remove pair.
        /// </summary>
        public static event hook_LobbyPrintMembers LobbyPrintMembers {
            add { HookEndpointManager.Add<hook_LobbyPrintMembers>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyPrintMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LobbyPrintMembers>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyPrintMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// Same signature as the other console-command targets: an instance method with one
        /// ConCommandArgs argument.
        /// </summary>
        public static event hook_ClearLobbies ClearLobbies {
            add { HookEndpointManager.Add<hook_ClearLobbies>(typeof(global::RoR2.EOSLobbyManager).GetMethod("ClearLobbies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClearLobbies>(typeof(global::RoR2.EOSLobbyManager).GetMethod("ClearLobbies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// Looked up with Instance, so this event cannot reach a static method of the same name.
        /// </summary>
        public static event hook_LobbyUpdatePlayerCount LobbyUpdatePlayerCount {
            add { HookEndpointManager.Add<hook_LobbyUpdatePlayerCount>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyUpdatePlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LobbyUpdatePlayerCount>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyUpdatePlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// Another ConCommandArgs instance target; its add and remove carry identical lookup
        /// arguments.
        /// </summary>
        public static event hook_LobbyForceUpdateData LobbyForceUpdateData {
            add { HookEndpointManager.Add<hook_LobbyForceUpdateData>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyForceUpdateData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LobbyForceUpdateData>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyForceUpdateData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// The last ConCommandArgs handler. The events that follow hook static helpers or members
        /// with other parameter lists, so their flags and Type arrays differ.
        /// </summary>
        public static event hook_LobbyPrintList LobbyPrintList {
            add { HookEndpointManager.Add<hook_LobbyPrintList>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyPrintList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LobbyPrintList>(typeof(global::RoR2.EOSLobbyManager).GetMethod("LobbyPrintList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        /// <summary>
        /// The event name carries a parameter-type suffix, but the lookup uses the plain name
        /// IsLobbyOwner. The one-element LobbyDetails array picks the signature, so a method of
        /// that name with other parameters is not selected.
        /// </summary>
        public static event hook_IsLobbyOwner_LobbyDetails IsLobbyOwner_LobbyDetails {
            // Static replaces Instance from here on. If Instance were passed, the lookup would
            // skip a static target and return null.
            add { HookEndpointManager.Add<hook_IsLobbyOwner_LobbyDetails>(typeof(global::RoR2.EOSLobbyManager).GetMethod("IsLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(LobbyDetails) }, null), value); }
            remove { HookEndpointManager.Remove<hook_IsLobbyOwner_LobbyDetails>(typeof(global::RoR2.EOSLobbyManager).GetMethod("IsLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(LobbyDetails) }, null), value); }
        }
        /// <summary>
        /// The Get*Value events that follow all look for the parameter list (LobbyDetails, string).
        /// Only the method name string tells them apart.
        /// </summary>
        public static event hook_GetLobbyStringValue GetLobbyStringValue {
            add { HookEndpointManager.Add<hook_GetLobbyStringValue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetLobbyStringValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(LobbyDetails), typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetLobbyStringValue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetLobbyStringValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(LobbyDetails), typeof(string) }, null), value); }
        }
        /// <summary>
        /// Same (LobbyDetails, string) lookup as GetLobbyStringValue; the name GetLobbyBoolValue
        /// alone picks the member.
        /// </summary>
        public static event hook_GetLobbyBoolValue GetLobbyBoolValue {
            add { HookEndpointManager.Add<hook_GetLobbyBoolValue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetLobbyBoolValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(LobbyDetails), typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetLobbyBoolValue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetLobbyBoolValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(LobbyDetails), typeof(string) }, null), value); }
        }
        /// <summary>
        /// Static lookup with the shared (LobbyDetails, string) parameter list, selected by the
        /// name GetLobbyIntValue.
        /// </summary>
        public static event hook_GetLobbyIntValue GetLobbyIntValue {
            add { HookEndpointManager.Add<hook_GetLobbyIntValue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetLobbyIntValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(LobbyDetails), typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetLobbyIntValue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetLobbyIntValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(LobbyDetails), typeof(string) }, null), value); }
        }
        /// <summary>
        /// Last of the static getters; the same two-element Type array is keyed to
        /// GetLobbyDoubleValue.
        /// </summary>
        public static event hook_GetLobbyDoubleValue GetLobbyDoubleValue {
            add { HookEndpointManager.Add<hook_GetLobbyDoubleValue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetLobbyDoubleValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(LobbyDetails), typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetLobbyDoubleValue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetLobbyDoubleValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(LobbyDetails), typeof(string) }, null), value); }
        }
        /// <summary>
        /// Uses a three-element Type array: LobbyModification followed by two strings. GetMethod
        /// matches parameters by position, so reordering the array would look for a different
        /// signature.
        /// </summary>
        public static event hook_SetLobbyStringValue SetLobbyStringValue {
            add { HookEndpointManager.Add<hook_SetLobbyStringValue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("SetLobbyStringValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(LobbyModification),
                                    typeof(string),
                                    typeof(string)
                                }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetLobbyStringValue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("SetLobbyStringValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(LobbyModification),
                                    typeof(string),
                                    typeof(string)
                                }, null), value); }
        }
        /// <summary>
        /// A static method taking only a LobbyModification. The one-element array excludes any
        /// UpdateLobby with more parameters.
        /// </summary>
        public static event hook_UpdateLobby UpdateLobby {
            add { HookEndpointManager.Add<hook_UpdateLobby>(typeof(global::RoR2.EOSLobbyManager).GetMethod("UpdateLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(LobbyModification) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateLobby>(typeof(global::RoR2.EOSLobbyManager).GetMethod("UpdateLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(LobbyModification) }, null), value); }
        }
        /// <summary>
        /// Two parameters, LobbyModification then string. This array is the set-value signature
        /// without its final string.
        /// </summary>
        public static event hook_RemoveLobbyStringValue RemoveLobbyStringValue {
            add { HookEndpointManager.Add<hook_RemoveLobbyStringValue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("RemoveLobbyStringValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(LobbyModification),
                                    typeof(string)
                                }, null), value); }
            remove { HookEndpointManager.Remove<hook_RemoveLobbyStringValue>(typeof(global::RoR2.EOSLobbyManager).GetMethod("RemoveLobbyStringValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(LobbyModification),
                                    typeof(string)
                                }, null), value); }
        }
        /// <summary>
        /// The second parameter is passed by reference, so plain Dictionary&lt;string, string&gt;
        /// would not match it.
        /// </summary>
        public static event hook_GetAllCurrentLobbyKVPs GetAllCurrentLobbyKVPs {
            // MakeByRefType gives Dictionary<string, string>&, the form reflection uses for ref
            // and out parameters. Reflection does not separate ref from out by type, so this array
            // fits either.
            add { HookEndpointManager.Add<hook_GetAllCurrentLobbyKVPs>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetAllCurrentLobbyKVPs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(LobbyDetails),
                                    typeof(Dictionary<string, string>).MakeByRefType()
                                }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetAllCurrentLobbyKVPs>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetAllCurrentLobbyKVPs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(LobbyDetails),
                                    typeof(Dictionary<string, string>).MakeByRefType()
                                }, null), value); }
        }
        /// <summary>
        /// Back to Instance: an instance method taking a single string, unlike the static helpers
        /// just above.
        /// </summary>
        public static event hook_SetLobbyTypeConVarString SetLobbyTypeConVarString {
            add { HookEndpointManager.Add<hook_SetLobbyTypeConVarString>(typeof(global::RoR2.EOSLobbyManager).GetMethod("SetLobbyTypeConVarString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetLobbyTypeConVarString>(typeof(global::RoR2.EOSLobbyManager).GetMethod("SetLobbyTypeConVarString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// new Type[0] asks for the overload with no parameters. A null array is not accepted by
        /// this GetMethod overload, which throws ArgumentNullException for it.
        /// </summary>
        public static event hook_GetLobbyTypeConVarString GetLobbyTypeConVarString {
            add { HookEndpointManager.Add<hook_GetLobbyTypeConVarString>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetLobbyTypeConVarString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_GetLobbyTypeConVarString>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetLobbyTypeConVarString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Instance method with no parameters, found the same way as GetLobbyTypeConVarString,
        /// through an empty Type array.
        /// </summary>
        public static event hook_GetLobbyMemberCount GetLobbyMemberCount {
            add { HookEndpointManager.Add<hook_GetLobbyMemberCount>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetLobbyMemberCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_GetLobbyMemberCount>(typeof(global::RoR2.EOSLobbyManager).GetMethod("GetLobbyMemberCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Hooks a constructor rather than a named method, so the lookup uses GetConstructor, which
        /// takes no name.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance with an empty Type array selects the parameterless instance constructor.
            // Leaving out Static keeps the static type initializer from being chosen.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EOSLobbyManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            // Repeats the constructor lookup with the same flags and empty array, so removal
            // targets the same constructor that add hooked.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EOSLobbyManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
