/*
 * Lets other code wrap methods of RoR2.NetworkUIPromptController at run time through MonoMod's
 * HookEndpointManager. Each public static event stands for one method of that class. Its add
 * accessor finds the method by reflection with one of the three private helpers and registers the
 * handler as a detour. Its remove accessor finds the method again and unregisters that same
 * handler. Each handler type takes a delegate that calls the wrapped method, followed by that
 * method's own arguments, so a handler can act before or after it, change its arguments or result,
 * or skip it. Nothing is cached, so every add and remove repeats the reflection lookup.
 */
namespace On.RoR2 {
    public static partial class NetworkUIPromptController {
        /// <summary>
        /// Finds one instance method, public or not, whose parameters fit parameterTypes in the
        /// same count and order, using the default binder because binder and modifiers are null.
        /// Calling it with only a name makes params an empty array, which matches only a
        /// parameterless method of that name. When nothing matches, Type.GetMethod returns null
        /// instead of throwing, and that null goes straight to the hook manager.
        /// </summary>
        private static global::System.Reflection.MethodBase InstanceMethod(string name, params global::System.Type[] parameterTypes) {
            // Public and NonPublic must both be present for a non-public target to be found at
            // all. Instance keeps static members of the same name out of the search.
            return typeof(global::RoR2.NetworkUIPromptController).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Same search as InstanceMethod but limited to static members. Because Static and Instance
        /// are never combined in one call, a static method and an instance method that share a name
        /// and parameter list cannot be mixed up.
        /// </summary>
        private static global::System.Reflection.MethodBase StaticMethod(string name, params global::System.Type[] parameterTypes) {
            // FindParticipantNetworkUser is found through this helper with the controller type as
            // its only parameter, because it is static and receives the controller as an ordinary
            // argument.
            return typeof(global::RoR2.NetworkUIPromptController).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves only the parameterless constructor: the empty Type array allows zero
        /// parameters, and the Instance flag leaves out the static type initializer.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor() {
            return typeof(global::RoR2.NetworkUIPromptController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
        }

        /// <summary>
        /// Subscribing detours OnParticipantDiscovered(CharacterMaster). The handler receives the
        /// controller as self and the reported master, and that method's body runs only if the
        /// handler calls orig.
        /// </summary>
        public static event hook_OnParticipantDiscovered OnParticipantDiscovered {
            // The add and remove accessors each repeat the lookup, so they reach the same
            // MethodBase only while both pass the same name and type list. Editing one without the
            // other would make remove aim at a different method, or at null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnParticipantDiscovered>(InstanceMethod("OnParticipantDiscovered", typeof(global::RoR2.CharacterMaster)), value); }
            // Removal needs a delegate equal to the one that was added. Keep the reference you
            // subscribed with, because a second lambda with the same body compiles to a different
            // method and will not match.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnParticipantDiscovered>(InstanceMethod("OnParticipantDiscovered", typeof(global::RoR2.CharacterMaster)), value); }
        }

        /// <summary>
        /// Targets OnParticipantLost(CharacterMaster). Its handler type differs from
        /// hook_OnParticipantDiscovered, so a delegate of that type cannot be passed here even
        /// though the parameter lists agree.
        /// </summary>
        public static event hook_OnParticipantLost OnParticipantLost {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnParticipantLost>(InstanceMethod("OnParticipantLost", typeof(global::RoR2.CharacterMaster)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnParticipantLost>(InstanceMethod("OnParticipantLost", typeof(global::RoR2.CharacterMaster)), value); }
        }

        /// <summary>
        /// The single typeof(LocalUser) entry selects this LocalUser-taking method rather than the
        /// CharacterMaster-taking participant methods above.
        /// </summary>
        public static event hook_OnLocalParticipantDiscovered OnLocalParticipantDiscovered {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLocalParticipantDiscovered>(InstanceMethod("OnLocalParticipantDiscovered", typeof(global::RoR2.LocalUser)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLocalParticipantDiscovered>(InstanceMethod("OnLocalParticipantDiscovered", typeof(global::RoR2.LocalUser)), value); }
        }

        /// <summary>
        /// Counterpart of OnLocalParticipantDiscovered, found by the same LocalUser parameter list
        /// under its own name.
        /// </summary>
        public static event hook_OnLocalParticipantLost OnLocalParticipantLost {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLocalParticipantLost>(InstanceMethod("OnLocalParticipantLost", typeof(global::RoR2.LocalUser)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLocalParticipantLost>(InstanceMethod("OnLocalParticipantLost", typeof(global::RoR2.LocalUser)), value); }
        }

        /// <summary>
        /// The handler receives the CameraRigController given to HandleCameraDiscovered. Returning
        /// without calling orig means the method's own handling of that camera does not happen.
        /// </summary>
        public static event hook_HandleCameraDiscovered HandleCameraDiscovered {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleCameraDiscovered>(InstanceMethod("HandleCameraDiscovered", typeof(global::RoR2.CameraRigController)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleCameraDiscovered>(InstanceMethod("HandleCameraDiscovered", typeof(global::RoR2.CameraRigController)), value); }
        }

        /// <summary>
        /// Matched by name and a single CameraRigController parameter, in the same way as
        /// HandleCameraDiscovered.
        /// </summary>
        public static event hook_HandleCameraLost HandleCameraLost {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleCameraLost>(InstanceMethod("HandleCameraLost", typeof(global::RoR2.CameraRigController)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleCameraLost>(InstanceMethod("HandleCameraLost", typeof(global::RoR2.CameraRigController)), value); }
        }

        /// <summary>
        /// No parameter types are passed, so InstanceMethod gets an empty array and matches only a
        /// parameterless OnControlBegin. An overload that takes arguments would not be hooked.
        /// </summary>
        public static event hook_OnControlBegin OnControlBegin {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnControlBegin>(InstanceMethod("OnControlBegin"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnControlBegin>(InstanceMethod("OnControlBegin"), value); }
        }

        /// <summary>
        /// Parameterless instance target, resolved like OnControlBegin. Hooks on the two are
        /// registered independently, so wrapping one leaves the other untouched.
        /// </summary>
        public static event hook_OnControlEnd OnControlEnd {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnControlEnd>(InstanceMethod("OnControlEnd"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnControlEnd>(InstanceMethod("OnControlEnd"), value); }
        }

        /// <summary>
        /// A static target, resolved with StaticMethod. The target returns a
        /// NetworkUIPromptController, so whatever the handler returns, null included, is the result
        /// every caller sees while the hook is registered.
        /// </summary>
        public static event hook_FindBestControllerForLocalUser FindBestControllerForLocalUser {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBestControllerForLocalUser>(StaticMethod("FindBestControllerForLocalUser", typeof(global::RoR2.LocalUser)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBestControllerForLocalUser>(StaticMethod("FindBestControllerForLocalUser", typeof(global::RoR2.LocalUser)), value); }
        }

        /// <summary>
        /// Static and void. A handler that does not call orig turns each update for that LocalUser
        /// into a no-op.
        /// </summary>
        public static event hook_UpdateBestControllerForLocalUser UpdateBestControllerForLocalUser {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBestControllerForLocalUser>(StaticMethod("UpdateBestControllerForLocalUser", typeof(global::RoR2.LocalUser)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBestControllerForLocalUser>(StaticMethod("UpdateBestControllerForLocalUser", typeof(global::RoR2.LocalUser)), value); }
        }

        /// <summary>
        /// Matches the parameterless OnEnable instance method. As with every instance target here,
        /// self is the component whose method was invoked.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(InstanceMethod("OnEnable"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(InstanceMethod("OnEnable"), value); }
        }

        /// <summary>
        /// Parameterless instance target, paired by name with OnEnable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(InstanceMethod("OnDisable"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(InstanceMethod("OnDisable"), value); }
        }

        /// <summary>
        /// Parameterless instance target. Its hook and the PreStartClient hook below are separate
        /// registrations.
        /// </summary>
        public static event hook_OnStartClient OnStartClient {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStartClient>(InstanceMethod("OnStartClient"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStartClient>(InstanceMethod("OnStartClient"), value); }
        }

        /// <summary>
        /// NetworkInstanceId comes from UnityEngine.Networking. The handler receives it as
        /// newMasterObjectInstanceId and may pass a different id to orig.
        /// </summary>
        public static event hook_SetParticipantMasterId SetParticipantMasterId {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParticipantMasterId>(InstanceMethod("SetParticipantMasterId", typeof(global::UnityEngine.Networking.NetworkInstanceId)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParticipantMasterId>(InstanceMethod("SetParticipantMasterId", typeof(global::UnityEngine.Networking.NetworkInstanceId)), value); }
        }

        /// <summary>
        /// Parameterless instance target. A handler can run code before or after orig, or withhold
        /// the call.
        /// </summary>
        public static event hook_ClearParticipant ClearParticipant {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearParticipant>(InstanceMethod("ClearParticipant"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearParticipant>(InstanceMethod("ClearParticipant"), value); }
        }

        /// <summary>
        /// This setter and the two FromInteractor variants below have distinct names, and each is
        /// found through its single parameter type: CharacterMaster here, Interactor and
        /// UnityEngine.Object below.
        /// </summary>
        public static event hook_SetParticipantMaster SetParticipantMaster {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParticipantMaster>(InstanceMethod("SetParticipantMaster", typeof(global::RoR2.CharacterMaster)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParticipantMaster>(InstanceMethod("SetParticipantMaster", typeof(global::RoR2.CharacterMaster)), value); }
        }

        /// <summary>
        /// Found with typeof(Interactor) as the only parameter. The handler receives the Interactor
        /// itself, not a master.
        /// </summary>
        public static event hook_SetParticipantMasterFromInteractor SetParticipantMasterFromInteractor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParticipantMasterFromInteractor>(InstanceMethod("SetParticipantMasterFromInteractor", typeof(global::RoR2.Interactor)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParticipantMasterFromInteractor>(InstanceMethod("SetParticipantMasterFromInteractor", typeof(global::RoR2.Interactor)), value); }
        }

        /// <summary>
        /// The parameter type is UnityEngine.Object, so the handler may receive any Unity object,
        /// not only an Interactor, and must not assume the narrower type.
        /// </summary>
        public static event hook_SetParticipantMasterFromInteractorObject SetParticipantMasterFromInteractorObject {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParticipantMasterFromInteractorObject>(InstanceMethod("SetParticipantMasterFromInteractorObject", typeof(global::UnityEngine.Object)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParticipantMasterFromInteractorObject>(InstanceMethod("SetParticipantMasterFromInteractorObject", typeof(global::UnityEngine.Object)), value); }
        }

        /// <summary>
        /// Static and parameterless, found with StaticMethod and an empty type list. A handler
        /// added after Init has already run is not entered by that earlier call.
        /// </summary>
        public static event hook_Init Init {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(StaticMethod("Init"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(StaticMethod("Init"), value); }
        }

        /// <summary>
        /// Static target taking a LocalUser, found by name through StaticMethod.
        /// </summary>
        public static event hook_OnUserSignIn OnUserSignIn {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUserSignIn>(StaticMethod("OnUserSignIn", typeof(global::RoR2.LocalUser)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUserSignIn>(StaticMethod("OnUserSignIn", typeof(global::RoR2.LocalUser)), value); }
        }

        /// <summary>
        /// Static counterpart of OnUserSignIn, with the same single LocalUser parameter.
        /// </summary>
        public static event hook_OnUserSignOut OnUserSignOut {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUserSignOut>(StaticMethod("OnUserSignOut", typeof(global::RoR2.LocalUser)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUserSignOut>(StaticMethod("OnUserSignOut", typeof(global::RoR2.LocalUser)), value); }
        }

        /// <summary>
        /// The target returns by reference, so this event's handler type also returns a ref, as
        /// described for hook_GetLocalUserInfo.
        /// </summary>
        public static event hook_GetLocalUserInfo GetLocalUserInfo {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalUserInfo>(StaticMethod("GetLocalUserInfo", typeof(global::RoR2.LocalUser)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalUserInfo>(StaticMethod("GetLocalUserInfo", typeof(global::RoR2.LocalUser)), value); }
        }

        /// <summary>
        /// Parameterless instance target returning a NetworkWriter. The hook can substitute the
        /// writer that callers go on to fill.
        /// </summary>
        public static event hook_BeginMessageToServer BeginMessageToServer {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginMessageToServer>(InstanceMethod("BeginMessageToServer"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginMessageToServer>(InstanceMethod("BeginMessageToServer"), value); }
        }

        /// <summary>
        /// Found with a NetworkWriter parameter. A handler can inspect or replace the writer before
        /// passing it to orig, or decline to pass it on.
        /// </summary>
        public static event hook_FinishMessageToServer FinishMessageToServer {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishMessageToServer>(InstanceMethod("FinishMessageToServer", typeof(global::UnityEngine.Networking.NetworkWriter)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishMessageToServer>(InstanceMethod("FinishMessageToServer", typeof(global::UnityEngine.Networking.NetworkWriter)), value); }
        }

        /// <summary>
        /// Static target whose only parameter is the controller, so StaticMethod is used even
        /// though the call concerns one controller instance.
        /// </summary>
        public static event hook_FindParticipantNetworkUser FindParticipantNetworkUser {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindParticipantNetworkUser>(StaticMethod("FindParticipantNetworkUser", typeof(global::RoR2.NetworkUIPromptController)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindParticipantNetworkUser>(StaticMethod("FindParticipantNetworkUser", typeof(global::RoR2.NetworkUIPromptController)), value); }
        }

        /// <summary>
        /// Static target taking a UnityEngine.Networking.NetworkMessage. The handler sees each
        /// message before orig does and can choose not to forward it.
        /// </summary>
        public static event hook_HandleNetworkUIPromptMessage HandleNetworkUIPromptMessage {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleNetworkUIPromptMessage>(StaticMethod("HandleNetworkUIPromptMessage", typeof(global::UnityEngine.Networking.NetworkMessage)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleNetworkUIPromptMessage>(StaticMethod("HandleNetworkUIPromptMessage", typeof(global::UnityEngine.Networking.NetworkMessage)), value); }
        }

        /// <summary>
        /// Uses Constructor() instead of a name lookup. self already exists when the handler is
        /// entered, and the constructor's own body runs only if the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Resolves a parameterless instance method named UNetVersion. The void handler type
        /// matches orig_UNetVersion.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(InstanceMethod("UNetVersion"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(InstanceMethod("UNetVersion"), value); }
        }

        /// <summary>
        /// Two parameter types are passed, so the lookup matches OnSerialize(NetworkWriter, bool).
        /// Put typeof(NetworkReader) first, as in the OnDeserialize lookup below, and a different
        /// method would be found.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(InstanceMethod("OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(InstanceMethod("OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value); }
        }

        /// <summary>
        /// Matches OnDeserialize(NetworkReader, bool). The bool is the initialState flag that the
        /// handler receives.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(InstanceMethod("OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(InstanceMethod("OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value); }
        }

        /// <summary>
        /// Parameterless instance target. Its registration is separate from the OnStartClient one.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(InstanceMethod("PreStartClient"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(InstanceMethod("PreStartClient"), value); }
        }

        /// <summary>
        /// Calls through to BeginMessageToServer on self and returns the NetworkWriter it produces.
        /// EditorBrowsable(Never) only hides this type from IDE completion, and it stays usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkWriter orig_BeginMessageToServer(global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// The writer this handler returns is the writer callers of BeginMessageToServer receive.
        /// Returning something other than orig's result changes where everything they write goes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkWriter hook_BeginMessageToServer(global::On.RoR2.NetworkUIPromptController.orig_BeginMessageToServer orig, global::RoR2.NetworkUIPromptController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.NetworkUIPromptController.orig_cctor orig);

        /// <summary>
        /// Invoking this runs ClearParticipant on self, the controller the handler was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearParticipant(global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Returns nothing, so the only effect a handler can add or suppress is what happens on
        /// self or elsewhere around the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearParticipant(global::On.RoR2.NetworkUIPromptController.orig_ClearParticipant orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Runs the parameterless constructor's body on an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Handler signature for the ctor event. Skipping orig leaves self without whatever that
        /// body would initialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.NetworkUIPromptController.orig_ctor orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Calls the static lookup for localUser and returns the controller it chooses, which may
        /// be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUIPromptController orig_FindBestControllerForLocalUser(global::RoR2.LocalUser localUser);

        /// <summary>
        /// The handler's return value replaces the chosen controller for every caller while this
        /// hook is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUIPromptController hook_FindBestControllerForLocalUser(global::On.RoR2.NetworkUIPromptController.orig_FindBestControllerForLocalUser orig, global::RoR2.LocalUser localUser);

        /// <summary>
        /// The parameter is named instance rather than self because the target is static. The
        /// controller is an explicit argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser orig_FindParticipantNetworkUser(global::RoR2.NetworkUIPromptController instance);

        /// <summary>
        /// Can return a NetworkUser other than orig's, or null, and callers receive that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser hook_FindParticipantNetworkUser(global::On.RoR2.NetworkUIPromptController.orig_FindParticipantNetworkUser orig, global::RoR2.NetworkUIPromptController instance);

        /// <summary>
        /// Calls FinishMessageToServer on self with the writer that was passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishMessageToServer(global::RoR2.NetworkUIPromptController self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// The writer given here is what the handler may forward, replace or drop before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishMessageToServer(global::On.RoR2.NetworkUIPromptController.orig_FinishMessageToServer orig, global::RoR2.NetworkUIPromptController self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Returns a ref to a LocalUserInfo, so callers can write through the result and change the
        /// stored value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::RoR2.NetworkUIPromptController.LocalUserInfo orig_GetLocalUserInfo(global::RoR2.LocalUser localUser);

        /// <summary>
        /// A ref-returning handler cannot return a ref to one of its own locals. In practice it
        /// returns the ref it got from orig(localUser), or a ref to storage that outlives the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::RoR2.NetworkUIPromptController.LocalUserInfo hook_GetLocalUserInfo(global::On.RoR2.NetworkUIPromptController.orig_GetLocalUserInfo orig, global::RoR2.LocalUser localUser);

        /// <summary>
        /// Runs HandleCameraDiscovered on self for the given camera rig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleCameraDiscovered(global::RoR2.NetworkUIPromptController self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// The handler can replace cameraRigController before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleCameraDiscovered(global::On.RoR2.NetworkUIPromptController.orig_HandleCameraDiscovered orig, global::RoR2.NetworkUIPromptController self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// Runs HandleCameraLost on self for the given camera rig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleCameraLost(global::RoR2.NetworkUIPromptController self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// Same shape as hook_HandleCameraDiscovered, but a separate type, so delegates of the two
        /// cannot be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleCameraLost(global::On.RoR2.NetworkUIPromptController.orig_HandleCameraLost orig, global::RoR2.NetworkUIPromptController self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// Static, so there is no self. The only input is netMsg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNetworkUIPromptMessage(global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// The handler decides whether orig sees netMsg at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleNetworkUIPromptMessage(global::On.RoR2.NetworkUIPromptController.orig_HandleNetworkUIPromptMessage orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// Static and parameterless, so invoking it takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// The handler receives only orig, because Init has no parameters and no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.NetworkUIPromptController.orig_Init orig);

        /// <summary>
        /// Runs OnControlBegin on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnControlBegin(global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Void and parameterless apart from self and orig, so a handler can only act around the
        /// call or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnControlBegin(global::On.RoR2.NetworkUIPromptController.orig_OnControlBegin orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Runs OnControlEnd on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnControlEnd(global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Same shape as hook_OnControlBegin, kept as its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnControlEnd(global::On.RoR2.NetworkUIPromptController.orig_OnControlEnd orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// reader and initialState are passed through unchanged unless the handler substitutes
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkUIPromptController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// A handler that reads from reader before calling orig moves the reader forward, and orig
        /// then starts from that later position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.NetworkUIPromptController.orig_OnDeserialize orig, global::RoR2.NetworkUIPromptController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Runs OnDisable on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Handler shape for OnDisable: orig followed by self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.NetworkUIPromptController.orig_OnDisable orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Runs OnEnable on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Handler shape for OnEnable, with the same parameters as hook_OnDisable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.NetworkUIPromptController.orig_OnEnable orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Runs OnLocalParticipantDiscovered on self for localUser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLocalParticipantDiscovered(global::RoR2.NetworkUIPromptController self, global::RoR2.LocalUser localUser);

        /// <summary>
        /// The handler may pass a different LocalUser to orig, or none at all by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLocalParticipantDiscovered(global::On.RoR2.NetworkUIPromptController.orig_OnLocalParticipantDiscovered orig, global::RoR2.NetworkUIPromptController self, global::RoR2.LocalUser localUser);

        /// <summary>
        /// Runs OnLocalParticipantLost on self for localUser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLocalParticipantLost(global::RoR2.NetworkUIPromptController self, global::RoR2.LocalUser localUser);

        /// <summary>
        /// Same parameter list as hook_OnLocalParticipantDiscovered under a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLocalParticipantLost(global::On.RoR2.NetworkUIPromptController.orig_OnLocalParticipantLost orig, global::RoR2.NetworkUIPromptController self, global::RoR2.LocalUser localUser);

        /// <summary>
        /// Runs OnParticipantDiscovered on self for master.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnParticipantDiscovered(global::RoR2.NetworkUIPromptController self, global::RoR2.CharacterMaster master);

        /// <summary>
        /// The handler receives the CharacterMaster that orig would receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnParticipantDiscovered(global::On.RoR2.NetworkUIPromptController.orig_OnParticipantDiscovered orig, global::RoR2.NetworkUIPromptController self, global::RoR2.CharacterMaster master);

        /// <summary>
        /// Runs OnParticipantLost on self for master.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnParticipantLost(global::RoR2.NetworkUIPromptController self, global::RoR2.CharacterMaster master);

        /// <summary>
        /// Handler shape for OnParticipantLost: orig, self, master.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnParticipantLost(global::On.RoR2.NetworkUIPromptController.orig_OnParticipantLost orig, global::RoR2.NetworkUIPromptController self, global::RoR2.CharacterMaster master);

        /// <summary>
        /// Returns the bool produced by OnSerialize for writer and forceAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkUIPromptController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The bool the handler returns is what the caller of OnSerialize receives, whatever orig
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.NetworkUIPromptController.orig_OnSerialize orig, global::RoR2.NetworkUIPromptController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Runs OnStartClient on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Handler shape for OnStartClient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(global::On.RoR2.NetworkUIPromptController.orig_OnStartClient orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Static call taking only localUser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserSignIn(global::RoR2.LocalUser localUser);

        /// <summary>
        /// Receives orig and the LocalUser that is signing in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserSignIn(global::On.RoR2.NetworkUIPromptController.orig_OnUserSignIn orig, global::RoR2.LocalUser localUser);

        /// <summary>
        /// Static call taking only localUser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserSignOut(global::RoR2.LocalUser localUser);

        /// <summary>
        /// Same shape as hook_OnUserSignIn under its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserSignOut(global::On.RoR2.NetworkUIPromptController.orig_OnUserSignOut orig, global::RoR2.LocalUser localUser);

        /// <summary>
        /// Runs PreStartClient on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Handler shape for PreStartClient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.NetworkUIPromptController.orig_PreStartClient orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Runs SetParticipantMaster on self with newParticipantMaster.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticipantMaster(global::RoR2.NetworkUIPromptController self, global::RoR2.CharacterMaster newParticipantMaster);

        /// <summary>
        /// The handler can replace newParticipantMaster, null included, before it reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticipantMaster(global::On.RoR2.NetworkUIPromptController.orig_SetParticipantMaster orig, global::RoR2.NetworkUIPromptController self, global::RoR2.CharacterMaster newParticipantMaster);

        /// <summary>
        /// Runs SetParticipantMasterFromInteractor on self with the given Interactor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticipantMasterFromInteractor(global::RoR2.NetworkUIPromptController self, global::RoR2.Interactor newParticipantInteractor);

        /// <summary>
        /// The handler receives the Interactor before orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticipantMasterFromInteractor(global::On.RoR2.NetworkUIPromptController.orig_SetParticipantMasterFromInteractor orig, global::RoR2.NetworkUIPromptController self, global::RoR2.Interactor newParticipantInteractor);

        /// <summary>
        /// Takes a UnityEngine.Object, the broadest Unity type, as newParticipantInteractor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticipantMasterFromInteractorObject(global::RoR2.NetworkUIPromptController self, global::UnityEngine.Object newParticipantInteractor);

        /// <summary>
        /// The handler should check the runtime type of newParticipantInteractor before treating it
        /// as anything narrower.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticipantMasterFromInteractorObject(global::On.RoR2.NetworkUIPromptController.orig_SetParticipantMasterFromInteractorObject orig, global::RoR2.NetworkUIPromptController self, global::UnityEngine.Object newParticipantInteractor);

        /// <summary>
        /// Runs SetParticipantMasterId on self with the given id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticipantMasterId(global::RoR2.NetworkUIPromptController self, global::UnityEngine.Networking.NetworkInstanceId newMasterObjectInstanceId);

        /// <summary>
        /// The handler can change newMasterObjectInstanceId before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticipantMasterId(global::On.RoR2.NetworkUIPromptController.orig_SetParticipantMasterId orig, global::RoR2.NetworkUIPromptController self, global::UnityEngine.Networking.NetworkInstanceId newMasterObjectInstanceId);

        /// <summary>
        /// Runs UNetVersion on self. It takes no further arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Handler shape for UNetVersion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.NetworkUIPromptController.orig_UNetVersion orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>
        /// Static call that updates state for localUser and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBestControllerForLocalUser(global::RoR2.LocalUser localUser);

        /// <summary>
        /// The handler receives orig and localUser, and can skip the update by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBestControllerForLocalUser(global::On.RoR2.NetworkUIPromptController.orig_UpdateBestControllerForLocalUser orig, global::RoR2.LocalUser localUser);
    }
}
