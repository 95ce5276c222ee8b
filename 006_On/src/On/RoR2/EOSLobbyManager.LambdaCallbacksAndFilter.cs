/*
 * Lets callers attach and detach detours on instance methods of RoR2.EOSLobbyManager, and on the
 * constructor of its nested Filter class, by subscribing to static events. Each add accessor finds
 * the target method by reflection and registers the handler with MonoMod's HookEndpointManager,
 * and each remove accessor repeats the same lookup to unregister it. A handler receives an orig
 * delegate plus the instance, and chooses whether and when to call orig. The
 * EditorBrowsable(Never) attributes keep the delegate types out of IDE completion lists.
 */
namespace On.RoR2 {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using HookGen = global::MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::UnityEngine.Networking;
    using global::RoR2;
    using global::Epic.OnlineServices.Lobby;
    using global::Epic.OnlineServices.UI;
    using MonoMod.Cil;
    
    
    public static partial class EOSLobbyManager {
        
        /// <summary>
        /// The lookup accepts public or non-public instance methods but only a parameterless
        /// overload of "&lt;Init&gt;b__65_0". If no such method exists, GetMethod returns null and
        /// that null is what gets handed to HookEndpointManager.
        /// </summary>
        public static event hook_InitCallback0 InitCallback0 {
            add {
                HookGen.HookEndpointManager.Add<hook_InitCallback0>(typeof(global::RoR2.EOSLobbyManager).GetMethod("<Init>b__65_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Remove repeats the same lookup so that it targets the same method the add accessor
            // hooked.
            remove {
                HookGen.HookEndpointManager.Remove<hook_InitCallback0>(typeof(global::RoR2.EOSLobbyManager).GetMethod("<Init>b__65_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Works the same way as InitCallback0, but targets "&lt;Init&gt;b__65_1".
        /// </summary>
        public static event hook_InitCallback1 InitCallback1 {
            add {
                HookGen.HookEndpointManager.Add<hook_InitCallback1>(typeof(global::RoR2.EOSLobbyManager).GetMethod("<Init>b__65_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookGen.HookEndpointManager.Remove<hook_InitCallback1>(typeof(global::RoR2.EOSLobbyManager).GetMethod("<Init>b__65_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Works the same way, for the parameterless instance method "&lt;JoinLobby&gt;b__95_0".
        /// </summary>
        public static event hook_JoinLobbyCallback0 JoinLobbyCallback0 {
            add {
                HookGen.HookEndpointManager.Add<hook_JoinLobbyCallback0>(typeof(global::RoR2.EOSLobbyManager).GetMethod("<JoinLobby>b__95_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookGen.HookEndpointManager.Remove<hook_JoinLobbyCallback0>(typeof(global::RoR2.EOSLobbyManager).GetMethod("<JoinLobby>b__95_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Holds the hook and orig delegate types for the nested Filter class, so they do not clash
        /// with the outer class's names.
        /// </summary>
        public static class Filter {
            public static event global::On.RoR2.EOSLobbyManager.Filter.hook_ctor ctor {
                add {
                    // Type.EmptyTypes limits the match to the parameterless instance constructor,
                    // public or not.
                    HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EOSLobbyManager.Filter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EOSLobbyManager.Filter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            
            /// <summary>
            /// The handler gets orig and the object being built. Calling orig(self) runs the
            /// constructor body, and not calling it skips that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSLobbyManager.Filter self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EOSLobbyManager.Filter self);
        }
        
        /// <summary>
        /// To keep the original behaviour, a handler would pass the same self and request on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleLobbyRefreshRequest(global::On.RoR2.EOSLobbyManager.bfk orig, global::RoR2.EOSLobbyManager self, global::RoR2.EOSLobbyManager.LobbyRefreshRequest request);
        
        /// <summary>
        /// A handler for InitCallback0 calls orig(self) to run the hooked method's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitCallback0(global::On.RoR2.EOSLobbyManager.bfm orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitCallback1(global::On.RoR2.EOSLobbyManager.bfo orig, global::RoR2.EOSLobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinLobbyCallback0(global::On.RoR2.EOSLobbyManager.bfq orig, global::RoR2.EOSLobbyManager self);

        /// <summary>
        /// The orig delegate shapes mirror the hooked methods: self comes first, then any
        /// parameters of the method, here the refresh request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfk(global::RoR2.EOSLobbyManager self, global::RoR2.EOSLobbyManager.LobbyRefreshRequest request);
        /// <summary>
        /// bfm, bfo and bfq share one shape because each hooked method takes no arguments besides
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfm(global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfo(global::RoR2.EOSLobbyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bfq(global::RoR2.EOSLobbyManager self);
    }
}
