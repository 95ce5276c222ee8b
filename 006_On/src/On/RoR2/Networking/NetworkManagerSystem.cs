#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.RoR2.Networking {
    public static partial class NetworkManagerSystem {
        /// <summary>
        /// Targets the static CCSetScene(ConCommandArgs). Public|NonPublic lets the lookup ignore
        /// the method's access modifier, but the Static flag still requires a static method.
        /// Without FlattenHierarchy, only a static method declared on NetworkManagerSystem itself
        /// can match, not one inherited from a base type.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_CCSetScene CCSetScene {
            add {
                // The generic argument is the event's own hook delegate type, so Add receives the
                // delegate together with the type it was declared as. The cast to MethodBase only
                // widens the MethodInfo that GetMethod returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCSetScene>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCSetScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            // Remove recomputes the MethodBase instead of reusing one from add. The name, flags
            // and parameter list here must therefore stay identical to the add accessor, or the
            // removal would aim at a different method, or at null, rather than the one the handler
            // was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCSetScene>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCSetScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCSceneList(ConCommandArgs). The one-element Type array means only an
        /// overload taking exactly one ConCommandArgs matches. If none exists, GetMethod returns
        /// null and that null is passed straight on to Add, because nothing here checks it.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_CCSceneList CCSceneList {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCSceneList>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCSceneList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                // Mirrors the add accessor's lookup exactly, so the same handler detaches from the
                // same static CCSceneList method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCSceneList>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCSceneList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCDumpNetworkIDs(ConCommandArgs). Each event here has its own named
        /// hook delegate type. A lambda or method group can convert to any of them, but a variable
        /// already typed as one hook delegate cannot be passed to a different event, even when both
        /// targets take ConCommandArgs.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_CCDumpNetworkIDs CCDumpNetworkIDs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCDumpNetworkIDs>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCDumpNetworkIDs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCDumpNetworkIDs>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCDumpNetworkIDs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static console-command handler CCDisconnect(ConCommandArgs). The Disconnect
        /// event below differs in binding as well as in name: it looks for an instance method with
        /// no parameters, so the flags alone would keep the two lookups apart.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_CCDisconnect CCDisconnect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCDisconnect>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCDisconnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCDisconnect>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCDisconnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// The Instance flag with an empty Type array selects only a parameterless instance
        /// Disconnect; a static method or an overload with parameters is not matched. Instance
        /// lookups also see public and protected methods inherited from base classes, so if
        /// NetworkManagerSystem does not declare the name itself, a base-class method can be the
        /// one hooked.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_Disconnect Disconnect {
            add {
                // The empty array is what asks for zero parameters. Passing null as the types
                // argument would make this GetMethod overload throw ArgumentNullException instead
                // of matching a parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_Disconnect>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("Disconnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_Disconnect>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("Disconnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCConnect(ConCommandArgs). GetMethod compares names exactly and
        /// case-sensitively because IgnoreCase is absent, so this lookup never resolves to
        /// CCConnectP2P, even though the names share a prefix.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_CCConnect CCConnect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCConnect>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCConnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCConnect>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCConnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCConnectP2P(ConCommandArgs), with its own delegate type and its own
        /// endpoint. A handler attached to CCConnect does not run for this method, and the reverse
        /// also holds.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_CCConnectP2P CCConnectP2P {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCConnectP2P>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCConnectP2P", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCConnectP2P>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCConnectP2P", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCHost(ConCommandArgs). It uses the same static,
        /// single-ConCommandArgs lookup shape as the other console-command events, so renaming the
        /// target or changing its parameter breaks only this lookup.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_CCHost CCHost {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCHost>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCHost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCHost>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCHost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Only the string literal decides which method is hooked; the event name plays no part in
        /// the lookup. The literal must match the declared name CCSGetP2PSessionState character for
        /// character, including its prefix.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_CCSGetP2PSessionState CCSGetP2PSessionState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCSGetP2PSessionState>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCSGetP2PSessionState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCSGetP2PSessionState>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCSGetP2PSessionState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCKickSteam(ConCommandArgs). Both accessors build a fresh Type array
        /// and repeat the reflection call, so the cost of the lookup is paid on every subscribe and
        /// unsubscribe.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_CCKickSteam CCKickSteam {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCKickSteam>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCKickSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCKickSteam>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCKickSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCBan(ConCommandArgs). This is the last of the console-command events
        /// that share the static ConCommandArgs signature; the events that follow target instance
        /// methods or take network types.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_CCBan CCBan {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCBan>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCBan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_CCBan>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("CCBan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless instance IsHost. As with the other instance lookups, the Static
        /// flag is absent, so a static IsHost would not be found and GetMethod would yield null.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_IsHost IsHost {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_IsHost>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("IsHost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_IsHost>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("IsHost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnStartHost. Subscribing here has no effect on
        /// OnStopHost; each event has its own endpoint, and each needs its own -= to detach.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_OnStartHost OnStartHost {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_OnStartHost>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("OnStartHost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_OnStartHost>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("OnStartHost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnStopHost, resolved with the same Instance plus
        /// empty-parameter lookup as OnStartHost.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_OnStopHost OnStopHost {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_OnStopHost>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("OnStopHost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_OnStopHost>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("OnStopHost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// HandleKick is overloaded, so this event carries a suffix naming its parameter type, and
        /// the Type array holding NetworkMessage picks this overload. Calling GetMethod with only a
        /// name and flags would throw AmbiguousMatchException when two static HandleKick overloads
        /// exist.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_HandleKick_NetworkMessage HandleKick_NetworkMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_HandleKick_NetworkMessage>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("HandleKick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_HandleKick_NetworkMessage>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("HandleKick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// Shares the method name HandleKick with the previous event; only typeof(String) in the
        /// Type array makes this lookup resolve to the string overload rather than the
        /// NetworkMessage one.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_HandleKick_string HandleKick_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_HandleKick_string>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("HandleKick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            remove {
                // Removal must use the same String parameter list as add, or it would target the
                // NetworkMessage overload instead of the one this handler is attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_HandleKick_string>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("HandleKick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static HandleUpdateTime(NetworkMessage), using the same static,
        /// single-NetworkMessage lookup shape as the first HandleKick overload.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_HandleUpdateTime HandleUpdateTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_HandleUpdateTime>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("HandleUpdateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_HandleUpdateTime>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("HandleUpdateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static HandleTest(NetworkMessage). A NetworkMessage overload of this name
        /// must exist as a static method declared on NetworkManagerSystem for the lookup to
        /// succeed.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_HandleTest HandleTest {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_HandleTest>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("HandleTest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_HandleTest>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("HandleTest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless instance InitPlatformServer. Public|NonPublic lets the lookup
        /// reach it whether it is private, protected or public.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_InitPlatformServer InitPlatformServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_InitPlatformServer>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("InitPlatformServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_InitPlatformServer>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("InitPlatformServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnStartServer. Hooking it does not intercept
        /// FireStartServerGlobalEvent, which is a separate method with its own event below.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_OnStartServer OnStartServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_OnStartServer>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_OnStartServer>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance FireStartServerGlobalEvent. It gets its own detour
        /// endpoint, independent of any handler attached to OnStartServer.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_FireStartServerGlobalEvent FireStartServerGlobalEvent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_FireStartServerGlobalEvent>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("FireStartServerGlobalEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_FireStartServerGlobalEvent>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("FireStartServerGlobalEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnStopServer, the counterpart lookup to
        /// OnStartServer, with the same flags and an empty parameter list.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_OnStopServer OnStopServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_OnStopServer>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("OnStopServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_OnStopServer>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("OnStopServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance FireStopServerGlobalEvent, resolved separately from
        /// OnStopServer so that each can be hooked on its own.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_FireStopServerGlobalEvent FireStopServerGlobalEvent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_FireStopServerGlobalEvent>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("FireStopServerGlobalEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_FireStopServerGlobalEvent>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("FireStopServerGlobalEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance OnServerConnect(NetworkConnection). The parameter type must be
        /// exactly UnityEngine.Networking.NetworkConnection; a method taking a subclass or a
        /// different connection type would not match.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_OnServerConnect OnServerConnect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_OnServerConnect>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("OnServerConnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_OnServerConnect>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("OnServerConnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance FireServerConnectGlobalEvent(NetworkConnection). It has the same
        /// parameter list as OnServerConnect but is a distinct method, so the two events never
        /// share handlers.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_FireServerConnectGlobalEvent FireServerConnectGlobalEvent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_FireServerConnectGlobalEvent>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("FireServerConnectGlobalEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_FireServerConnectGlobalEvent>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("FireServerConnectGlobalEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance OnServerDisconnect(NetworkConnection), with the same one-parameter
        /// instance lookup used by OnServerConnect.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_OnServerDisconnect OnServerDisconnect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_OnServerDisconnect>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("OnServerDisconnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_OnServerDisconnect>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("OnServerDisconnect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance FireServerDisconnectGlobalEvent(NetworkConnection), kept apart from
        /// OnServerDisconnect only by its name string.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_FireServerDisconnectGlobalEvent FireServerDisconnectGlobalEvent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_FireServerDisconnectGlobalEvent>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("FireServerDisconnectGlobalEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_FireServerDisconnectGlobalEvent>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("FireServerDisconnectGlobalEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance ServerKickClient, whose two parameter types must appear in this
        /// order: NetworkConnection, then BaseKickReason. Swapping them would match nothing.
        /// BaseKickReason is nested in the game's RoR2.Networking.NetworkManagerSystem, not in this
        /// hook class, as its fully qualified path shows.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkManagerSystem.hook_ServerKickClient ServerKickClient {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkManagerSystem.hook_ServerKickClient>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("ServerKickClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.NetworkManagerSystem.BaseKickReason) }, null), value);
            }
            remove {
                // Repeats the two-type lookup from add, in the same order, so that -= detaches the
                // handler from the same ServerKickClient that += attached it to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkManagerSystem.hook_ServerKickClient>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystem).GetMethod("ServerKickClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.NetworkManagerSystem.BaseKickReason) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
