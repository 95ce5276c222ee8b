#pragma warning disable CS1591

namespace On.RoR2 {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    
    /// <summary>
    /// Static holder that shares its name with the game class. Inside namespace On.RoR2, the bare
    /// names RoR2 and PlayerCharacterMasterController resolve to this namespace and this class, so
    /// every reference to the game type is written global::RoR2.PlayerCharacterMasterController. A
    /// detour patches the method itself, so subscribing here affects every controller instance at
    /// once; to act on one controller, compare self inside the handler.
    /// </summary>
    public static class PlayerCharacterMasterController {
        
        /// <summary>
        /// Hooks OnSyncNetworkUserInstanceId(NetworkInstanceId). The handler receives orig, self
        /// and the incoming value. Calling orig(self, value) lets the game's own handling run;
        /// leaving the call out replaces that handling entirely. For example, a handler that logs
        /// value and then calls orig keeps behaviour unchanged apart from the log line.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_OnSyncNetworkUserInstanceId OnSyncNetworkUserInstanceId {
            add {
                // Asks for an instance method, public or non-public, whose only parameter is a
                // NetworkInstanceId. The null arguments select the default binder and no parameter
                // modifiers. If this type array stopped matching the game method's parameters,
                // GetMethod would return null instead of the method, so this array and the one in
                // remove must both track the real signature.
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_OnSyncNetworkUserInstanceId>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnSyncNetworkUserInstanceId", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkInstanceId)}, null), value);
            }
            remove {
                // Repeats the reflection lookup instead of reusing a stored MethodInfo, so name,
                // flags and types must stay identical to the add accessor. Unsubscribe with the
                // same delegate instance that was subscribed, because that delegate is all Remove
                // is given to find the registration.
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_OnSyncNetworkUserInstanceId>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnSyncNetworkUserInstanceId", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkInstanceId)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks LinkToNetworkUserServer(NetworkUser). Code placed before orig sees the controller
        /// and the NetworkUser as they were before the method body runs; code placed after sees
        /// whatever orig changed.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_LinkToNetworkUserServer LinkToNetworkUserServer {
            add {
                // Same instance lookup pattern as above; here the single parameter type is
                // RoR2.NetworkUser.
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_LinkToNetworkUserServer>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("LinkToNetworkUserServer", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::RoR2.NetworkUser)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_LinkToNetworkUserServer>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("LinkToNetworkUserServer", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::RoR2.NetworkUser)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks RpcOnLinkedToNetworkUser, whose parameter is a NetworkUserId, not a NetworkUser. A
        /// handler written for LinkToNetworkUserServer therefore does not fit this event, even
        /// though both concern linking.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_RpcOnLinkedToNetworkUser RpcOnLinkedToNetworkUser {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_RpcOnLinkedToNetworkUser>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("RpcOnLinkedToNetworkUser", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::RoR2.NetworkUserId)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_RpcOnLinkedToNetworkUser>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("RpcOnLinkedToNetworkUser", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::RoR2.NetworkUserId)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks HandleLinkedToNetworkUser(NetworkUserId). RpcOnLinkedToNetworkUser and
        /// CallRpcOnLinkedToNetworkUser take the same argument, but each event has its own delegate
        /// type with a different orig type. A lambda can be attached to any of them; a variable
        /// typed as one hook delegate cannot be passed to another event.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_HandleLinkedToNetworkUser HandleLinkedToNetworkUser {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_HandleLinkedToNetworkUser>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("HandleLinkedToNetworkUser", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::RoR2.NetworkUserId)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_HandleLinkedToNetworkUser>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("HandleLinkedToNetworkUser", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::RoR2.NetworkUserId)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks isPingTheSameNetworkObject(NetworkIdentity), which returns bool. The handler's
        /// return value becomes the result the caller receives. A handler can replace the answer
        /// outright without calling orig, or refine it, for example return orig(self,
        /// networkObject) &amp;&amp; extraCheck.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_isPingTheSameNetworkObject isPingTheSameNetworkObject {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_isPingTheSameNetworkObject>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("isPingTheSameNetworkObject", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkIdentity)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_isPingTheSameNetworkObject>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("isPingTheSameNetworkObject", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkIdentity)}, null), value);
            }
        }
        
        /// <summary>
        /// Awake has no parameters, so the lookup passes new Type[0]. An empty array selects the
        /// parameterless overload; this GetMethod overload does not accept null for the types
        /// array.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_Awake Awake {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_Awake>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Awake", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_Awake>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Awake", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnEnable, a parameterless instance method that Unity calls on a component. The
        /// handler runs when the engine makes that call. Subscribing after an object is already
        /// enabled does not replay the call for that object.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_OnEnable>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnEnable", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_OnEnable>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnEnable", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnDisable. State that a handler attaches around orig in OnEnable is not undone
        /// unless this method is hooked as well.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_OnDisable>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnDisable", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_OnDisable>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnDisable", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks Start, another parameterless instance method looked up with an empty type array.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_Start Start {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_Start>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Start", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_Start>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Start", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks RpcIncrementRunCount. CallRpcIncrementRunCount and InvokeRpcRpcIncrementRunCount
        /// are separate methods with their own events below; hooking one of the three leaves the
        /// other two untouched.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_RpcIncrementRunCount RpcIncrementRunCount {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_RpcIncrementRunCount>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("RpcIncrementRunCount", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_RpcIncrementRunCount>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("RpcIncrementRunCount", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// CanSendBodyInput is static, so the lookup uses BindingFlags.Static and its delegates
        /// carry no self parameter. Its last four parameters are out parameters, which reflection
        /// represents as by-ref types. That is why each one is built with MakeByRefType: a plain
        /// LocalUser, Player, CameraRigController and bool list would not match.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_CanSendBodyInput CanSendBodyInput {
            add {
                // The order is networkUser, then localUser, inputPlayer, cameraRigController and
                // onlyAllowMovement, matching the hook_ and orig_ delegates declared below.
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_CanSendBodyInput>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CanSendBodyInput", (BindingFlags.Static | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::RoR2.NetworkUser),
                                typeof(global::RoR2.LocalUser).MakeByRefType(),
                                typeof(global::Rewired.Player).MakeByRefType(),
                                typeof(global::RoR2.CameraRigController).MakeByRefType(),
                                typeof(bool).MakeByRefType()}, null), value);
            }
            // Removal repeats the five-type list including the by-ref types; any change to the add
            // accessor's array must be mirrored here.
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_CanSendBodyInput>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CanSendBodyInput", (BindingFlags.Static | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::RoR2.NetworkUser),
                                typeof(global::RoR2.LocalUser).MakeByRefType(),
                                typeof(global::Rewired.Player).MakeByRefType(),
                                typeof(global::RoR2.CameraRigController).MakeByRefType(),
                                typeof(bool).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Hooks Update, which Unity calls every rendered frame for each active instance. Work
        /// added in the handler runs at that rate on every controller, not once.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_Update Update {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_Update>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Update", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_Update>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Update", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks FixedUpdate, which Unity calls on the physics timestep. It can run zero or several
        /// times per rendered frame, so it is independent of the Update hook above.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_FixedUpdate>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("FixedUpdate", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_FixedUpdate>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("FixedUpdate", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks PollButtonInput. It is parameterless and returns nothing, so a handler can only
        /// act through self or shared state, before or after calling orig.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_PollButtonInput PollButtonInput {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_PollButtonInput>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("PollButtonInput", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_PollButtonInput>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("PollButtonInput", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks RedirectCamera(Vector3 desiredRotation). Vector3 is a struct passed by value, so a
        /// handler that alters desiredRotation before calling orig changes only what orig receives,
        /// not the caller's variable.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_RedirectCamera RedirectCamera {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_RedirectCamera>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("RedirectCamera", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_RedirectCamera>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("RedirectCamera", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks CheckPinging, a parameterless instance method; skipping orig in the handler skips
        /// the method body entirely.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_CheckPinging CheckPinging {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_CheckPinging>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CheckPinging", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_CheckPinging>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CheckPinging", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetDisplayName, which returns a string. The handler's return value is the name the
        /// caller gets, for example orig(self) + " (bot)" to append text to the game's result.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_GetDisplayName GetDisplayName {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_GetDisplayName>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("GetDisplayName", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_GetDisplayName>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("GetDisplayName", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks SetBody(GameObject newBody). A handler may pass orig a different GameObject than
        /// it received, and orig then works with that object in place of newBody.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_SetBody SetBody {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_SetBody>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("SetBody", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_SetBody>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("SetBody", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnBodyDeath, a parameterless instance method.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_OnBodyDeath OnBodyDeath {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_OnBodyDeath>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnBodyDeath", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_OnBodyDeath>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnBodyDeath", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnBodyStart, a parameterless instance method.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_OnBodyStart OnBodyStart {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_OnBodyStart>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnBodyStart", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_OnBodyStart>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnBodyStart", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetPlayersWithBodiesCount is static and parameterless, so its hook receives only orig.
        /// The handler's int becomes the count callers see; for example, returning orig() + 1 when
        /// orig reports 2 makes callers see 3.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_GetPlayersWithBodiesCount GetPlayersWithBodiesCount {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_GetPlayersWithBodiesCount>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("GetPlayersWithBodiesCount", (BindingFlags.Static | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_GetPlayersWithBodiesCount>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("GetPlayersWithBodiesCount", (BindingFlags.Static | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Init is static and parameterless, so its handler receives only orig. Whether the handler
        /// runs depends on the game calling Init after the subscription is made.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_Init Init {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_Init>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Init", (BindingFlags.Static | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_Init>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Init", (BindingFlags.Static | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks SetBodyPrefabToPreference, a parameterless instance method.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_SetBodyPrefabToPreference SetBodyPrefabToPreference {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_SetBodyPrefabToPreference>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("SetBodyPrefabToPreference", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_SetBodyPrefabToPreference>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("SetBodyPrefabToPreference", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnNetworkUserBodyPreferenceChanged(NetworkUser). The handler receives the
        /// NetworkUser passed to the method and can forward it or another one to orig.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_OnNetworkUserBodyPreferenceChanged OnNetworkUserBodyPreferenceChanged {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_OnNetworkUserBodyPreferenceChanged>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnNetworkUserBodyPreferenceChanged", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::RoR2.NetworkUser)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_OnNetworkUserBodyPreferenceChanged>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnNetworkUserBodyPreferenceChanged", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::RoR2.NetworkUser)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetForward, which returns a nullable Vector3. A handler may return null to give no
        /// direction, or a value; callers have to check HasValue either way.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_GetForward GetForward {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_GetForward>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("GetForward", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_GetForward>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("GetForward", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Constructors are found with GetConstructor, which takes no name, only binding flags and
        /// a parameter type list. The empty array selects the parameterless instance constructor.
        /// In the handler, code before orig runs before the constructor body has set up the object.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_ctor ctor {
            add {
                // The flags include NonPublic, so the lookup also matches a constructor that is
                // not public.
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_ctor>(typeof(global::RoR2.PlayerCharacterMasterController).GetConstructor((BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_ctor>(typeof(global::RoR2.PlayerCharacterMasterController).GetConstructor((BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks UNetVersion, a parameterless instance method with no return value.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_UNetVersion>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("UNetVersion", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_UNetVersion>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("UNetVersion", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// InvokeRpcRpcOnLinkedToNetworkUser is static and takes a NetworkBehaviour and a
        /// NetworkReader, so its handler receives no self. The reader advances as it is read, so a
        /// handler that reads from it before calling orig leaves orig to start from the later
        /// position.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_InvokeRpcRpcOnLinkedToNetworkUser InvokeRpcRpcOnLinkedToNetworkUser {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_InvokeRpcRpcOnLinkedToNetworkUser>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("InvokeRpcRpcOnLinkedToNetworkUser", (BindingFlags.Static | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_InvokeRpcRpcOnLinkedToNetworkUser>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("InvokeRpcRpcOnLinkedToNetworkUser", (BindingFlags.Static | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        
        /// <summary>
        /// Same static shape as the invoker above, for the run count method. The same rule applies:
        /// reading from reader before orig changes what orig reads.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_InvokeRpcRpcIncrementRunCount InvokeRpcRpcIncrementRunCount {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_InvokeRpcRpcIncrementRunCount>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("InvokeRpcRpcIncrementRunCount", (BindingFlags.Static | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_InvokeRpcRpcIncrementRunCount>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("InvokeRpcRpcIncrementRunCount", (BindingFlags.Static | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks CallRpcOnLinkedToNetworkUser(NetworkUserId), an instance method distinct from both
        /// RpcOnLinkedToNetworkUser and the static invoker.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_CallRpcOnLinkedToNetworkUser CallRpcOnLinkedToNetworkUser {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_CallRpcOnLinkedToNetworkUser>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CallRpcOnLinkedToNetworkUser", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::RoR2.NetworkUserId)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_CallRpcOnLinkedToNetworkUser>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CallRpcOnLinkedToNetworkUser", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::RoR2.NetworkUserId)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks CallRpcIncrementRunCount, a parameterless instance method.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_CallRpcIncrementRunCount CallRpcIncrementRunCount {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_CallRpcIncrementRunCount>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CallRpcIncrementRunCount", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_CallRpcIncrementRunCount>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CallRpcIncrementRunCount", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnSerialize(NetworkWriter, bool forceAll), which returns bool, and the handler's
        /// bool is handed back to the caller. Anything a handler writes to writer has to be read
        /// back in the same order and amount by a matching OnDeserialize handler, or every later
        /// read on that stream is misaligned.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_OnSerialize>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnSerialize", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_OnSerialize>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnSerialize", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnDeserialize(NetworkReader, bool initialState). It has to consume exactly what
        /// the OnSerialize side wrote for the same initialState/forceAll case; reading more or less
        /// shifts everything read after it.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_OnDeserialize>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnDeserialize", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_OnDeserialize>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnDeserialize", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks PreStartClient, a parameterless instance method.
        /// </summary>
        public static event PlayerCharacterMasterController.hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<PlayerCharacterMasterController.hook_PreStartClient>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("PreStartClient", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerCharacterMasterController.hook_PreStartClient>(typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("PreStartClient", (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.NonPublic)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion only. They stay
        /// public and usable, and lambdas passed to the events above are converted to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(PlayerCharacterMasterController.orig_Awake orig, global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// Handler shape for CallRpcIncrementRunCount: orig, then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcIncrementRunCount(PlayerCharacterMasterController.orig_CallRpcIncrementRunCount orig, global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// Handler shape for CallRpcOnLinkedToNetworkUser: orig, self, then the NetworkUserId to
        /// forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnLinkedToNetworkUser(PlayerCharacterMasterController.orig_CallRpcOnLinkedToNetworkUser orig, global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUserId id);
        
        /// <summary>
        /// C# requires the handler to assign all four out parameters on every path before
        /// returning. Calling orig with those same out arguments does that, after which the handler
        /// may overwrite any of them or change the bool it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSendBodyInput(PlayerCharacterMasterController.orig_CanSendBodyInput orig, global::RoR2.NetworkUser networkUser, out global::RoR2.LocalUser localUser, out global::Rewired.Player inputPlayer, out global::RoR2.CameraRigController cameraRigController, out bool onlyAllowMovement);
        
        /// <summary>
        /// Handler shape for CheckPinging: orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckPinging(PlayerCharacterMasterController.orig_CheckPinging orig, global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(PlayerCharacterMasterController.orig_FixedUpdate orig, global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// The returned string replaces GetDisplayName's result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(PlayerCharacterMasterController.orig_GetDisplayName orig, global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// The nullable return lets a handler report no value; returning orig(self) unchanged keeps
        /// the game's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Nullable<global::UnityEngine.Vector3> hook_GetForward(PlayerCharacterMasterController.orig_GetForward orig, global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// No self parameter, because the hooked method is static; the handler gets only orig and
        /// returns the int the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPlayersWithBodiesCount(PlayerCharacterMasterController.orig_GetPlayersWithBodiesCount orig);
        
        /// <summary>
        /// Handler shape for HandleLinkedToNetworkUser: orig, self, then the NetworkUserId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleLinkedToNetworkUser(PlayerCharacterMasterController.orig_HandleLinkedToNetworkUser orig, global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUserId id);
        
        /// <summary>
        /// Static and parameterless, so orig is the handler's only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(PlayerCharacterMasterController.orig_Init orig);
        
        /// <summary>
        /// obj arrives typed as the base NetworkBehaviour, so a handler needing the controller must
        /// cast it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcIncrementRunCount(PlayerCharacterMasterController.orig_InvokeRpcRpcIncrementRunCount orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// Same parameters as the run count invoker: obj typed as NetworkBehaviour, and a reader
        /// whose position is shared with orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnLinkedToNetworkUser(PlayerCharacterMasterController.orig_InvokeRpcRpcOnLinkedToNetworkUser orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// Handler shape for LinkToNetworkUserServer: orig, self, then the NetworkUser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LinkToNetworkUserServer(PlayerCharacterMasterController.orig_LinkToNetworkUserServer orig, global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUser networkUser);
        
        /// <summary>
        /// Handler shape for OnBodyDeath: orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDeath(PlayerCharacterMasterController.orig_OnBodyDeath orig, global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyStart(PlayerCharacterMasterController.orig_OnBodyStart orig, global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// initialState tells the handler which form of data the writer produced, so it can read
        /// the matching layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(PlayerCharacterMasterController.orig_OnDeserialize orig, global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(PlayerCharacterMasterController.orig_OnDisable orig, global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(PlayerCharacterMasterController.orig_OnEnable orig, global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// Handler shape for OnNetworkUserBodyPreferenceChanged: orig, self, then the NetworkUser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkUserBodyPreferenceChanged(PlayerCharacterMasterController.orig_OnNetworkUserBodyPreferenceChanged orig, global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUser networkUser);
        
        /// <summary>
        /// The handler returns the bool passed back to OnSerialize's caller; returning orig's
        /// result keeps the game's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(PlayerCharacterMasterController.orig_OnSerialize orig, global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// The parameter is named value, matching the hooked method; inside the handler it is the
        /// new NetworkInstanceId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncNetworkUserInstanceId(PlayerCharacterMasterController.orig_OnSyncNetworkUserInstanceId orig, global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkInstanceId value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PollButtonInput(PlayerCharacterMasterController.orig_PollButtonInput orig, global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(PlayerCharacterMasterController.orig_PreStartClient orig, global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// desiredRotation is a copy, so changing it in the handler only affects the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RedirectCamera(PlayerCharacterMasterController.orig_RedirectCamera orig, global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Vector3 desiredRotation);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcIncrementRunCount(PlayerCharacterMasterController.orig_RpcIncrementRunCount orig, global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcOnLinkedToNetworkUser(PlayerCharacterMasterController.orig_RpcOnLinkedToNetworkUser orig, global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUserId id);
        
        /// <summary>
        /// newBody may be replaced before it is handed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBody(PlayerCharacterMasterController.orig_SetBody orig, global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.GameObject newBody);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBodyPrefabToPreference(PlayerCharacterMasterController.orig_SetBodyPrefabToPreference orig, global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(PlayerCharacterMasterController.orig_Start orig, global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(PlayerCharacterMasterController.orig_UNetVersion orig, global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(PlayerCharacterMasterController.orig_Update orig, global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(PlayerCharacterMasterController.orig_cctor orig);
        
        /// <summary>
        /// Constructor hook shape: orig plus the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayerCharacterMasterController.orig_ctor orig, global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// The bool returned here is the answer the caller of isPingTheSameNetworkObject receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isPingTheSameNetworkObject(PlayerCharacterMasterController.orig_isPingTheSameNetworkObject orig, global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkIdentity networkObject);
        
        /// <summary>
        /// orig_ delegates are what handlers receive as their first argument. Invoking one runs the
        /// rest of the hook chain down to the game's own method, with the arguments the handler
        /// chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcIncrementRunCount(global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// Invoking this with a different id makes the hooked method receive that id instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnLinkedToNetworkUser(global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUserId id);
        
        /// <summary>
        /// Calling this assigns all four out arguments, which satisfies the handler's own out
        /// obligations if it passes them straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSendBodyInput(global::RoR2.NetworkUser networkUser, out global::RoR2.LocalUser localUser, out global::Rewired.Player inputPlayer, out global::RoR2.CameraRigController cameraRigController, out bool onlyAllowMovement);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckPinging(global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// Returns the display name produced by the rest of the chain, which the handler may alter
        /// before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// Its result can be null, so a handler that uses it must check HasValue before reading
        /// Value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Nullable<global::UnityEngine.Vector3> orig_GetForward(global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// Takes no arguments because the hooked method is static and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPlayersWithBodiesCount();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleLinkedToNetworkUser(global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUserId id);
        
        /// <summary>
        /// Invoking this runs the static Init chain; not calling it means Init's body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        /// <summary>
        /// Invoking this passes on the reader at its current position; whatever the handler already
        /// read is not seen again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcIncrementRunCount(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnLinkedToNetworkUser(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LinkToNetworkUserServer(global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUser networkUser);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDeath(global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyStart(global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// The reader handed on here must still hold the data this call is meant to read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkUserBodyPreferenceChanged(global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUser networkUser);
        
        /// <summary>
        /// Returns the game's bool for this serialization pass; the handler may return it unchanged
        /// or substitute another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncNetworkUserInstanceId(global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkInstanceId value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PollButtonInput(global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RedirectCamera(global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Vector3 desiredRotation);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcIncrementRunCount(global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcOnLinkedToNetworkUser(global::RoR2.PlayerCharacterMasterController self, global::RoR2.NetworkUserId id);
        
        /// <summary>
        /// Receives whichever GameObject the handler forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBody(global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.GameObject newBody);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBodyPrefabToPreference(global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PlayerCharacterMasterController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// Static constructor shape: no instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Running this executes the constructor body on self; code after it in the handler sees a
        /// constructed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PlayerCharacterMasterController self);
        
        /// <summary>
        /// Returns the game's answer for the given NetworkIdentity, which the handler may combine
        /// with its own check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isPingTheSameNetworkObject(global::RoR2.PlayerCharacterMasterController self, global::UnityEngine.Networking.NetworkIdentity networkObject);
    }
}
