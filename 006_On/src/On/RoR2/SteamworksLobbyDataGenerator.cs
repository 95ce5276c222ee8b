namespace On.RoR2 {
    using global::RoR2;
    using global::RoR2.Networking;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using global::UnityEngine.Networking;
    
    
    /// <summary>
    /// Each event stands for one static routine of the same name on the game's
    /// SteamworksLobbyDataGenerator. Subscribing with += attaches a hook to that routine, and -=
    /// detaches it. Each routine is found by its name and exact parameter list. If the routine is
    /// renamed or its signature changes, GetMethod returns null in that accessor.
    /// </summary>
    public static class SteamworksLobbyDataGenerator {
        
        /// <summary>
        /// Init takes no parameters, so the lookup passes Type.EmptyTypes. An overload of Init with
        /// parameters would not match this event.
        /// </summary>
        public static event hook_Init Init {
            // Every += repeats the reflection lookup below, and every -= does the same. Nothing
            // here caches the MethodInfo between calls.
            add {
                // The global:: prefix is needed throughout. Inside namespace On.RoR2, a bare
                // RoR2.SteamworksLobbyDataGenerator would resolve to this static class, not the
                // game's type, and reflection would search the wrong type. The flags take public
                // and non-public members but only static ones, so an instance method of the same
                // name is never matched. The null binder and null modifiers leave matching to the
                // exact types in the parameter array.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("Init", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
            // Remove must resolve the routine with the same name, flags and parameter types that
            // add used. If the two accessors drift apart, -= looks up a different method from the
            // one that was hooked. Pass the same delegate instance that was added. A new lambda
            // with identical code is a different delegate and will not match the attached one.
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("Init", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// OnLobbyOwnershipGained and OnLobbyOwnershipLost both take no parameters. Each is
        /// therefore matched by name and the static flag alone.
        /// </summary>
        public static event hook_OnLobbyOwnershipGained OnLobbyOwnershipGained {
            add {
                HookEndpointManager.Add<hook_OnLobbyOwnershipGained>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnLobbyOwnershipGained", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLobbyOwnershipGained>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnLobbyOwnershipGained", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        public static event hook_OnLobbyOwnershipLost OnLobbyOwnershipLost {
            add {
                HookEndpointManager.Add<hook_OnLobbyOwnershipLost>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnLobbyOwnershipLost", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLobbyOwnershipLost>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnLobbyOwnershipLost", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// The routine's parameters are PreGameController then RuleBook, in that order. The Type
        /// array must list them the same way. The hook delegate receives them in that order, after
        /// orig.
        /// </summary>
        public static event hook_OnPreGameControllerSetRuleBook OnPreGameControllerSetRuleBook {
            add {
                HookEndpointManager.Add<hook_OnPreGameControllerSetRuleBook>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnPreGameControllerSetRuleBook", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.PreGameController), typeof(global::RoR2.RuleBook) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPreGameControllerSetRuleBook>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnPreGameControllerSetRuleBook", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.PreGameController), typeof(global::RoR2.RuleBook) }, null), value);
            }
        }
        
        /// <summary>
        /// This differs from OnPreGameControllerSetRuleBook only in the first parameter type, Run.
        /// The name and that first type must agree, or the lookup finds nothing.
        /// </summary>
        public static event hook_OnRunSetRuleBook OnRunSetRuleBook {
            add {
                HookEndpointManager.Add<hook_OnRunSetRuleBook>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnRunSetRuleBook", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.RuleBook) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnRunSetRuleBook>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnRunSetRuleBook", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.RuleBook) }, null), value);
            }
        }
        
        public static event hook_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated SteamworksLobbyManagerOnOnLobbyMemberDataUpdated {
            add {
                // PlatformID is listed as a plain parameter type, not a by-reference one. A
                // by-reference parameter would need MakeByRefType, as GetServerInfo does below.
                HookEndpointManager.Add<hook_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SteamworksLobbyManagerOnOnLobbyMemberDataUpdated", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SteamworksLobbyManagerOnOnLobbyMemberDataUpdated", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
            }
        }
        
        /// <summary>
        /// This is the no-argument handler. Its PlatformID-taking neighbour above is a separate
        /// routine, so hooking one never affects the other.
        /// </summary>
        public static event hook_SteamworksLobbyManagerOnOnLobbyStateChanged SteamworksLobbyManagerOnOnLobbyStateChanged {
            add {
                HookEndpointManager.Add<hook_SteamworksLobbyManagerOnOnLobbyStateChanged>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SteamworksLobbyManagerOnOnLobbyStateChanged", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamworksLobbyManagerOnOnLobbyStateChanged>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SteamworksLobbyManagerOnOnLobbyStateChanged", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        public static event hook_NetworkManagerSystemOnOnStartClientGlobal NetworkManagerSystemOnOnStartClientGlobal {
            add {
                // NetworkClient is the UnityEngine.Networking type. Here too, global:: keeps the
                // name from resolving inside the On.RoR2 namespace.
                HookEndpointManager.Add<hook_NetworkManagerSystemOnOnStartClientGlobal>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkManagerSystemOnOnStartClientGlobal", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkClient) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NetworkManagerSystemOnOnStartClientGlobal>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkManagerSystemOnOnStartClientGlobal", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkClient) }, null), value);
            }
        }
        
        /// <summary>
        /// The stop handler takes no parameters, unlike the start handler above, which takes a
        /// NetworkClient. The two lookups are not interchangeable.
        /// </summary>
        public static event hook_NetworkManagerSystemOnOnStopClientGlobal NetworkManagerSystemOnOnStopClientGlobal {
            add {
                HookEndpointManager.Add<hook_NetworkManagerSystemOnOnStopClientGlobal>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkManagerSystemOnOnStopClientGlobal", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NetworkManagerSystemOnOnStopClientGlobal>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkManagerSystemOnOnStopClientGlobal", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        public static event hook_SceneCatalogOnOnMostRecentSceneDefChanged SceneCatalogOnOnMostRecentSceneDefChanged {
            add {
                HookEndpointManager.Add<hook_SceneCatalogOnOnMostRecentSceneDefChanged>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SceneCatalogOnOnMostRecentSceneDefChanged", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SceneCatalogOnOnMostRecentSceneDefChanged>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SceneCatalogOnOnMostRecentSceneDefChanged", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
        }
        
        /// <summary>
        /// Discovered and Lost both take one NetworkUser. Each lookup is told apart only by its
        /// routine name.
        /// </summary>
        public static event hook_NetworkUserOnOnNetworkUserDiscovered NetworkUserOnOnNetworkUserDiscovered {
            add {
                HookEndpointManager.Add<hook_NetworkUserOnOnNetworkUserDiscovered>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkUserOnOnNetworkUserDiscovered", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NetworkUserOnOnNetworkUserDiscovered>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkUserOnOnNetworkUserDiscovered", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            }
        }
        
        public static event hook_NetworkUserOnOnNetworkUserLost NetworkUserOnOnNetworkUserLost {
            add {
                HookEndpointManager.Add<hook_NetworkUserOnOnNetworkUserLost>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkUserOnOnNetworkUserLost", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NetworkUserOnOnNetworkUserLost>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkUserOnOnNetworkUserLost", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            }
        }
        
        /// <summary>
        /// SetDirty and RebuildLobbyData take no parameters. Their lookups depend on the name and
        /// the static flag alone.
        /// </summary>
        public static event hook_SetDirty SetDirty {
            add {
                HookEndpointManager.Add<hook_SetDirty>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SetDirty", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDirty>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SetDirty", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        public static event hook_RebuildLobbyData RebuildLobbyData {
            add {
                HookEndpointManager.Add<hook_RebuildLobbyData>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("RebuildLobbyData", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RebuildLobbyData>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("RebuildLobbyData", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// GetServerInfo's three parameters are out parameters, so each type is wrapped with
        /// MakeByRefType. Plain typeof(PlatformID), typeof(AddressPortPair) and typeof(bool) would
        /// not match, and the lookup would return null. The order PlatformID, AddressPortPair, bool
        /// must match the routine's own.
        /// </summary>
        public static event hook_GetServerInfo GetServerInfo {
            add {
                HookEndpointManager.Add<hook_GetServerInfo>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GetServerInfo", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.PlatformID).MakeByRefType(), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            // Removal needs the same by-reference types as add. Otherwise it resolves nothing and
            // the hook stays attached.
            remove {
                HookEndpointManager.Remove<hook_GetServerInfo>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GetServerInfo", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.PlatformID).MakeByRefType(), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        
        public static event hook_UpdateRuleBook UpdateRuleBook {
            add {
                HookEndpointManager.Add<hook_UpdateRuleBook>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("UpdateRuleBook", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateRuleBook>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("UpdateRuleBook", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// The routine takes two strings, key then value. The hook receives them in that order
        /// after orig, so swapping them inside a hook silently changes which is which.
        /// </summary>
        public static event hook_SetRuleBookKeyValue SetRuleBookKeyValue {
            add {
                HookEndpointManager.Add<hook_SetRuleBookKeyValue>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SetRuleBookKeyValue", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRuleBookKeyValue>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SetRuleBookKeyValue", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        
        public static event hook_CCSteamLobbyRegenerateData CCSteamLobbyRegenerateData {
            add {
                HookEndpointManager.Add<hook_CCSteamLobbyRegenerateData>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("CCSteamLobbyRegenerateData", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCSteamLobbyRegenerateData>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("CCSteamLobbyRegenerateData", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public 
                                | System.Reflection.BindingFlags.Static)), null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Every delegate here is hidden from editor completion by EditorBrowsable(Never). They
        /// remain public and can be named in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        /// <summary>
        /// A hook_ delegate receives orig first, then the routine's own arguments. Calling orig
        /// runs the rest of the hook chain, ending in the routine itself. Not calling it means the
        /// routine's body does not run for that call. Arguments can be changed before passing them
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipGained();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipGained(orig_OnLobbyOwnershipGained orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipLost();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipLost(orig_OnLobbyOwnershipLost orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreGameControllerSetRuleBook(global::RoR2.PreGameController run, global::RoR2.RuleBook ruleBook);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreGameControllerSetRuleBook(orig_OnPreGameControllerSetRuleBook orig, global::RoR2.PreGameController run, global::RoR2.RuleBook ruleBook);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunSetRuleBook(global::RoR2.Run run, global::RoR2.RuleBook ruleBook);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunSetRuleBook(orig_OnRunSetRuleBook orig, global::RoR2.Run run, global::RoR2.RuleBook ruleBook);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated(global::RoR2.PlatformID memberId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated(orig_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated orig, global::RoR2.PlatformID memberId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamworksLobbyManagerOnOnLobbyStateChanged();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamworksLobbyManagerOnOnLobbyStateChanged(orig_SteamworksLobbyManagerOnOnLobbyStateChanged orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkManagerSystemOnOnStartClientGlobal(global::UnityEngine.Networking.NetworkClient networkClient);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkManagerSystemOnOnStartClientGlobal(orig_NetworkManagerSystemOnOnStartClientGlobal orig, global::UnityEngine.Networking.NetworkClient networkClient);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkManagerSystemOnOnStopClientGlobal();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkManagerSystemOnOnStopClientGlobal(orig_NetworkManagerSystemOnOnStopClientGlobal orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneCatalogOnOnMostRecentSceneDefChanged(global::RoR2.SceneDef sceneDef);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneCatalogOnOnMostRecentSceneDefChanged(orig_SceneCatalogOnOnMostRecentSceneDefChanged orig, global::RoR2.SceneDef sceneDef);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkUserOnOnNetworkUserDiscovered(global::RoR2.NetworkUser networkUser);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkUserOnOnNetworkUserDiscovered(orig_NetworkUserOnOnNetworkUserDiscovered orig, global::RoR2.NetworkUser networkUser);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkUserOnOnNetworkUserLost(global::RoR2.NetworkUser networkUser);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkUserOnOnNetworkUserLost(orig_NetworkUserOnOnNetworkUserLost orig, global::RoR2.NetworkUser networkUser);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDirty();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildLobbyData();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildLobbyData(orig_RebuildLobbyData orig);
        
        /// <summary>
        /// The orig delegate mirrors the routine's out parameters exactly. A caller must supply
        /// three variables, and all three are assigned when orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetServerInfo(out global::RoR2.PlatformID serverId, out global::RoR2.Networking.AddressPortPair serverAddress, out bool isSelf);
        
        /// <summary>
        /// As C# requires for out parameters, a hook must assign serverId, serverAddress and isSelf
        /// before returning. The usual way is to call orig(out serverId, out serverAddress, out
        /// isSelf) and then overwrite any of the three. A hook that skips orig must set all three
        /// values itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetServerInfo(orig_GetServerInfo orig, out global::RoR2.PlatformID serverId, out AddressPortPair serverAddress, out bool isSelf);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRuleBook();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRuleBook(orig_UpdateRuleBook orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRuleBookKeyValue(string key, string value);
        
        /// <summary>
        /// The hook's value parameter is the second string, not the C# accessor keyword. It holds
        /// whatever the caller passed for the rule book entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRuleBookKeyValue(orig_SetRuleBookKeyValue orig, string key, string value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyRegenerateData(global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// The hook gets the same args that the routine would receive. They are passed on to orig
        /// unchanged unless the hook supplies different ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyRegenerateData(orig_CCSteamLobbyRegenerateData orig, global::RoR2.ConCommandArgs args);
    }
}
