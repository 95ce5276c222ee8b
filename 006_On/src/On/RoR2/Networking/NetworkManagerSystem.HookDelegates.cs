/*
 * Declares delegate signatures for the methods of RoR2.Networking.NetworkManagerSystem and several
 * of its nested types, so code can name the shape of each method and of a handler that wraps it.
 * For a method X, an orig_ or original_ delegate copies X's parameters and return type, with the
 * instance placed first as self when X has one. Where a hook_ delegate exists, it takes that
 * delegate as its first parameter, orig, followed by the same arguments and result. A handler
 * written to a hook_ type therefore holds the original as a callable value and decides whether to
 * call it, with which arguments, and what to return. Every delegate carries
 * EditorBrowsable(Never), which hides it from editor completion lists without changing how it
 * compiles or binds.
 */
namespace On.RoR2.Networking {
    public static partial class NetworkManagerSystem {
        public static partial class AddPlayerMessage {
            /// <summary>
            /// Handler shape for AddPlayerMessage.Deserialize: orig, then the message as self, then
            /// the NetworkReader it is read from. orig(self, reader) runs the original read. A
            /// handler that reads extra values itself must consume exactly what the matching
            /// Serialize handler wrote, at the same point and in the same order, because the
            /// reader's position advances with every read.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(NetworkManagerSystem.AddPlayerMessage.original_Deserialize orig, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Write-side counterpart of hook_Deserialize: orig writes self into writer. Anything a
            /// handler writes before or after calling orig changes the byte layout, so the
            /// Deserialize handler must read it back at the same position or every later field is
            /// misread.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(NetworkManagerSystem.AddPlayerMessage.original_Serialize orig, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// Wraps the parameterless constructor. orig takes only self, so the handler decides
            /// whether its own work on the new instance happens before or after the original logic
            /// runs, or whether that logic runs at all.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetworkManagerSystem.AddPlayerMessage.original_ctor orig, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self);
            /// <summary>
            /// Original Deserialize with the instance made explicit as self; this is the type
            /// hook_Deserialize passes as orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_Deserialize(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Original Serialize shape, with self followed by the writer; it is the type of orig
            /// in hook_Serialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_Serialize(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// Constructor shape with nothing beyond self, matching what hook_ctor receives as
            /// orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self);
        }
        public static partial class AddressablesChangeSceneAsyncOperation {
            /// <summary>
            /// In this variant self is typed object, while orig is
            /// orig_OnAsyncOperationCompleted_Internal, which requires an
            /// AddressablesChangeSceneAsyncOperation. A handler that forwards the call must cast
            /// self, for example
            /// orig((global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation)self,
            /// p2). Casting an object of any other type throws InvalidCastException.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnAsyncOperationCompleted_Object(NetworkManagerSystem.AddressablesChangeSceneAsyncOperation.orig_OnAsyncOperationCompleted_Internal orig, object self, global::UnityEngine.AsyncOperation p2);
            /// <summary>
            /// Strongly typed counterpart of the object variant. self already has the operation's
            /// type, so the handler can pass it and the UnityEngine.AsyncOperation p2 straight to
            /// orig with no cast.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnAsyncOperationCompleted(NetworkManagerSystem.AddressablesChangeSceneAsyncOperation.orig_OnAsyncOperationCompleted orig, global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, global::UnityEngine.AsyncOperation p2);
            /// <summary>
            /// Object-typed self again, this time for the handle callback. v is an Addressables
            /// AsyncOperationHandle&lt;SceneInstance&gt;, a struct, so the handler receives its own
            /// copy of the handle value and passes a copy on to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnHandleCompleted_Object(NetworkManagerSystem.AddressablesChangeSceneAsyncOperation.orig_OnHandleCompleted_Internal orig, object self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> v);
            /// <summary>
            /// Typed form of the handle callback. The handler can inspect v before deciding whether
            /// orig should see it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnHandleCompleted(NetworkManagerSystem.AddressablesChangeSceneAsyncOperation.orig_OnHandleCompleted orig, global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> v);
            /// <summary>
            /// Takes only orig and self and returns nothing. A condition the handler adds can only
            /// gate whether orig runs or act on self around that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ActivateIfReady(NetworkManagerSystem.AddressablesChangeSceneAsyncOperation.original_ActivateIfReady orig, global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self);
            /// <summary>
            /// Constructor hook carrying all four constructor arguments after self. key is typed
            /// object, so the handler sees the raw key and passes it, or a replacement, to orig.
            /// loadMode is Unity's LoadSceneMode, and activateOnLoad and isPreload are plain flags
            /// that reach orig unchanged unless the handler alters them.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetworkManagerSystem.AddressablesChangeSceneAsyncOperation.original_ctor orig, global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, bool isPreload);
            /// <summary>
            /// Typed signature that the object-variant hook receives as orig. Its self is the
            /// concrete operation type even though that hook's own self parameter is object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnAsyncOperationCompleted_Internal(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, global::UnityEngine.AsyncOperation p1);
            /// <summary>
            /// Same parameters as the _Internal shape, but a separate delegate type. C# does not
            /// convert one delegate type to another with an identical signature, so the two cannot
            /// be swapped without wrapping.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnAsyncOperationCompleted(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, global::UnityEngine.AsyncOperation p1);
            /// <summary>
            /// Typed handle-callback signature used as orig by the object-variant handle hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnHandleCompleted_Internal(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> v);
            /// <summary>
            /// Handle-callback signature used as orig by the typed handle hook; its parameters
            /// match the _Internal shape above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnHandleCompleted(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> v);
            /// <summary>
            /// Instance-only signature with no arguments and no result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ActivateIfReady(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self);
            /// <summary>
            /// Constructor signature with self first, then key, loadMode, activateOnLoad and
            /// isPreload, in the same order as hook_ctor's trailing parameters.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, bool isPreload);
        }
        public static partial class KickMessage {
            /// <summary>
            /// Read side of a kick message. As with AddPlayerMessage, whatever a handler reads from
            /// reader around orig must match what the Serialize handler wrote, or the remaining
            /// fields are read from the wrong offset.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(NetworkManagerSystem.KickMessage.original_Deserialize orig, global::RoR2.Networking.NetworkManagerSystem.KickMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Write side of a kick message. Extra data written here has to be mirrored by the
            /// Deserialize handler at the same position.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(NetworkManagerSystem.KickMessage.original_Serialize orig, global::RoR2.Networking.NetworkManagerSystem.KickMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// The handler has two out parameters, so C# requires it to assign both token and
            /// formatArgs on every path that returns normally, whether it returns true or false.
            /// Forwarding with orig(self, out token, out formatArgs) meets that rule. A handler
            /// that skips orig must assign both values itself before returning.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetDisplayTokenAndFormatParams(NetworkManagerSystem.KickMessage.original_TryGetDisplayTokenAndFormatParams orig, global::RoR2.Networking.NetworkManagerSystem.KickMessage self, out string token, out object[] formatArgs);
            /// <summary>
            /// Parameterless constructor hook; it is distinct from the overload below, which
            /// receives a kick reason.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetworkManagerSystem.KickMessage.original_ctor orig, global::RoR2.Networking.NetworkManagerSystem.KickMessage self);
            /// <summary>
            /// The _BaseKickReason suffix separates the constructor overload that takes a
            /// BaseKickReason from the parameterless one. The handler chooses which reason reaches
            /// orig, so it can pass the given instance or another.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_BaseKickReason(NetworkManagerSystem.KickMessage.original_ctor_BaseKickReason orig, global::RoR2.Networking.NetworkManagerSystem.KickMessage self, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason kickReason);
            /// <summary>
            /// Original read signature with self first; this is the type of orig in the kick
            /// Deserialize hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_Deserialize(global::RoR2.Networking.NetworkManagerSystem.KickMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Original write signature with self first, paired with the kick Serialize hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_Serialize(global::RoR2.Networking.NetworkManagerSystem.KickMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// Original shape with the same two out parameters. Because an out argument must be
            /// assigned before a normal return, calling it through orig leaves both token and
            /// formatArgs set for the handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool original_TryGetDisplayTokenAndFormatParams(global::RoR2.Networking.NetworkManagerSystem.KickMessage self, out string token, out object[] formatArgs);
            /// <summary>
            /// Parameterless kick constructor signature, with only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Networking.NetworkManagerSystem.KickMessage self);
            /// <summary>
            /// Kick constructor signature that takes the reason after self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor_BaseKickReason(global::RoR2.Networking.NetworkManagerSystem.KickMessage self, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason kickReason);
        }
        public static partial class NetLogLevelConVar {
            /// <summary>
            /// Produces the string form of this console variable. The handler can pass orig's
            /// string through or return its own; its return value is the result of the call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(NetworkManagerSystem.NetLogLevelConVar.original_GetString orig, global::RoR2.Networking.NetworkManagerSystem.NetLogLevelConVar self);
            /// <summary>
            /// Receives newValue as given. A handler can check or rewrite it before calling orig,
            /// or skip orig so the value is never applied by the original setter.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(NetworkManagerSystem.NetLogLevelConVar.original_SetString orig, global::RoR2.Networking.NetworkManagerSystem.NetLogLevelConVar self, string newValue);
            /// <summary>
            /// Takes only orig, because orig_cctor has neither an instance nor arguments. Its orig
            /// type is orig_cctor, not an original_ variant.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(NetworkManagerSystem.NetLogLevelConVar.orig_cctor orig);
            /// <summary>
            /// Constructor hook carrying the console variable's name, ConVarFlags, default value
            /// and help text. These reach orig in that order after self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetworkManagerSystem.NetLogLevelConVar.original_ctor orig, global::RoR2.Networking.NetworkManagerSystem.NetLogLevelConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Private, so only code inside this nested class can name it. The GetString hook above
            /// takes the public original_GetString, which has the same signature.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.Networking.NetworkManagerSystem.NetLogLevelConVar self);
            /// <summary>
            /// Public getter signature; it is the orig type that hook_GetString receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string original_GetString(global::RoR2.Networking.NetworkManagerSystem.NetLogLevelConVar self);
            /// <summary>
            /// Private setter signature; like the private getter, it can only be named from inside
            /// this nested class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.Networking.NetworkManagerSystem.NetLogLevelConVar self, string newValue);
            /// <summary>
            /// Public setter signature, used as orig by hook_SetString.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_SetString(global::RoR2.Networking.NetworkManagerSystem.NetLogLevelConVar self, string newValue);
            /// <summary>
            /// Public signature with no parameters and no result; hook_cctor receives it as orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Private constructor signature with the same four arguments as the public
            /// original_ctor below.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.NetLogLevelConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Public constructor signature passed as orig to hook_ctor: self, name, flags,
            /// defaultValue, helpText.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Networking.NetworkManagerSystem.NetLogLevelConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }
        public static partial class SvListenConVar {
            /// <summary>
            /// This console variable's getter, setter and constructor follow the same shapes as
            /// NetLogLevelConVar, with SvListenConVar as self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string original_GetString(global::RoR2.Networking.NetworkManagerSystem.SvListenConVar self);
            /// <summary>
            /// Setter shape: self and the new string value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_SetString(global::RoR2.Networking.NetworkManagerSystem.SvListenConVar self, string newValue);
            /// <summary>
            /// Constructor shape with the same four arguments, in the same order, as the
            /// NetLogLevelConVar constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Networking.NetworkManagerSystem.SvListenConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }
        /// <summary>
        /// Neither delegate has a self, so the wrapped method takes only the Component array. A
        /// handler can pass orig the same array, a filtered copy or a larger one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterPrefabComponents(NetworkManagerSystem.orig_RegisterPrefabComponents orig, global::UnityEngine.Component[] prefabComponents);
        /// <summary>
        /// Same pattern for the GameObject array. Passing a different array to orig changes what
        /// the original receives, while the caller's array itself stays as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterPrefabs(NetworkManagerSystem.orig_RegisterPrefabs orig, global::UnityEngine.GameObject[] prefabs);
        /// <summary>
        /// Takes nothing and returns bool. The handler supplies the result, either from orig() or
        /// from its own test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckCondition(NetworkManagerSystem.orig_CheckCondition orig);
        /// <summary>
        /// The console command delegates from here through CCSetScene share one shape: orig plus a
        /// ConCommandArgs and no instance. A handler can inspect or replace args before calling
        /// orig, or leave orig uncalled so the original command body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCBan(NetworkManagerSystem.orig_CCBan orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Console command shape for CCClientSetPlayers; its orig type is orig_CCClientSetPlayers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCClientSetPlayers(NetworkManagerSystem.orig_CCClientSetPlayers orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// CCConnect and CCConnectP2P have identical signatures, but as separate delegate types a
        /// handler written for one cannot be assigned to the other's type directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCConnect(NetworkManagerSystem.orig_CCConnect orig, global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCConnectP2P(NetworkManagerSystem.orig_CCConnectP2P orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Console command shape for disconnecting; the handler receives the same ConCommandArgs
        /// the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCDisconnect(NetworkManagerSystem.orig_CCDisconnect orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Console command shape for dumping network IDs; it has no result, so any output comes
        /// from orig or from the handler itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCDumpNetworkIDs(NetworkManagerSystem.orig_CCDumpNetworkIDs orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Console command shape for hosting; the handler sees the arguments before orig does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCHost(NetworkManagerSystem.orig_CCHost orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Console command shape for CCKickSteam; it follows the same args-only pattern as the
        /// others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCKickSteam(NetworkManagerSystem.orig_CCKickSteam orig, global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCPing(NetworkManagerSystem.orig_CCPing orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Console command shape for reloading the stage; it has no instance and no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCReloadStage(NetworkManagerSystem.orig_CCReloadStage orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Console command shape for CCSGetP2PSessionState, spelled exactly as the method it
        /// matches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSGetP2PSessionState(NetworkManagerSystem.orig_CCSGetP2PSessionState orig, global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSceneList(NetworkManagerSystem.orig_CCSceneList orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Console command shape for setting the scene; scene selection arrives only inside args.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSetScene(NetworkManagerSystem.orig_CCSetScene orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Returns an IEnumerator&lt;CanPlayOnlineState&gt; instead of a single value. A handler
        /// receives whatever enumerator orig returns and can step through it, filter or wrap its
        /// states, or hand back a different sequence; the caller sees only the enumerator the
        /// handler returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<global::RoR2.Networking.NetworkManagerSystem.CanPlayOnlineState> hook_CanPlayOnline(NetworkManagerSystem.orig_CanPlayOnline orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Returns Unity's NetworkManager.IChangeSceneAsyncOperation for newSceneName. orig is
        /// typed original_ChangeSceneImplementation, the public twin of the private
        /// orig_ChangeSceneImplementation further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation hook_ChangeSceneImplementation(NetworkManagerSystem.original_ChangeSceneImplementation orig, global::RoR2.Networking.NetworkManagerSystem self, string newSceneName);
        /// <summary>
        /// Here playerControllerId comes before the connection, the reverse of the
        /// OnServerAddPlayer family, so arguments must be forwarded to orig in this exact order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientAddPlayer(NetworkManagerSystem.orig_ClientAddPlayer orig, global::RoR2.Networking.NetworkManagerSystem self, short playerControllerId, global::UnityEngine.Networking.NetworkConnection connection);
        /// <summary>
        /// Neither delegate has parameters or a result beyond orig, so the handler can only choose
        /// when, or whether, orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientInit(NetworkManagerSystem.orig_ClientInit orig);
        /// <summary>
        /// Instance method taking the NetworkConnection to send on; the handler can act on conn
        /// before or after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientSendAuth(NetworkManagerSystem.orig_ClientSendAuth orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// Same self-and-connection shape as ClientSendAuth, but a separate delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientSetPlayers(NetworkManagerSystem.orig_ClientSetPlayers orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// No self: the wrapped method takes only a SceneDef, and the handler may pass orig a
        /// different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientUpdateOfflineScene(NetworkManagerSystem.orig_ClientUpdateOfflineScene orig, global::RoR2.SceneDef sceneDef);
        /// <summary>
        /// Instance method with no arguments; whether orig runs decides whether the original
        /// disconnect logic runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(NetworkManagerSystem.orig_Disconnect orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Static shape with no arguments and no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureNetworkManagerNotBusy(NetworkManagerSystem.orig_EnsureNetworkManagerNotBusy orig);
        /// <summary>
        /// Returns a NetworkUser for the given connection. Since NetworkUser is a reference type,
        /// the delegate allows null, and a handler can return orig's result or another user.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser hook_FindNetworkUserForConnectionServer(NetworkManagerSystem.orig_FindNetworkUserForConnectionServer orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection connection);
        /// <summary>
        /// Returns the non-generic System.Collections.IEnumerator, so items come out typed object.
        /// A handler can wrap orig's enumerator or return another one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FireOnStartGlobalEvent(NetworkManagerSystem.orig_FireOnStartGlobalEvent orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Connect and disconnect event shapes take self and the connection; they differ only by
        /// delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireServerConnectGlobalEvent(NetworkManagerSystem.orig_FireServerConnectGlobalEvent orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireServerDisconnectGlobalEvent(NetworkManagerSystem.orig_FireServerDisconnectGlobalEvent orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// Start and stop server event shapes take only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireStartServerGlobalEvent(NetworkManagerSystem.orig_FireStartServerGlobalEvent orig, global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireStopServerGlobalEvent(NetworkManagerSystem.orig_FireStopServerGlobalEvent orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// FixedUpdate, FixedUpdateClient and FixedUpdateServer all have the self-only shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(NetworkManagerSystem.orig_FixedUpdate orig, global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateClient(NetworkManagerSystem.orig_FixedUpdateClient orig, global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(NetworkManagerSystem.orig_FixedUpdateServer orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Like ChangeSceneImplementation, but with an extra isPreload flag after the scene name.
        /// orig is the public original_ variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation hook_GetAsyncOpFromSceneDef(NetworkManagerSystem.original_GetAsyncOpFromSceneDef orig, global::RoR2.Networking.NetworkManagerSystem self, string newSceneName, bool isPreload);
        /// <summary>
        /// Returns an int count. The handler returns either orig's value or its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetConnectingClientCount(NetworkManagerSystem.orig_GetConnectingClientCount orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Static shape: it takes a connection with no self and returns a NetworkUser array, which
        /// the handler may replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser[] hook_GetConnectionNetworkUsers(NetworkManagerSystem.orig_GetConnectionNetworkUsers orig, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// Overload suffix _NetworkMessage marks the version that takes a Unity NetworkMessage;
        /// _string below marks the one that takes a display token.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleKick_NetworkMessage(NetworkManagerSystem.orig_HandleKick_NetworkMessage orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// Static shape taking only the display token string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleKick_string(NetworkManagerSystem.orig_HandleKick_string orig, string displayToken);
        /// <summary>
        /// Static message-handler shape: only the NetworkMessage, with no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleTest(NetworkManagerSystem.orig_HandleTest orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// Same static message-handler shape as HandleTest, as a separate delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleUpdateTime(NetworkManagerSystem.orig_HandleUpdateTime orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// Takes a NetworkManagerConfiguration from the global namespace, written with global:: so
        /// it cannot be confused with a type of the same name in another namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(NetworkManagerSystem.orig_Init orig, global::RoR2.Networking.NetworkManagerSystem self, global::NetworkManagerConfiguration configurationComponent);
        /// <summary>
        /// Self-only shape for the platform server initialisation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitPlatformServer(NetworkManagerSystem.orig_InitPlatformServer orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Self-only shape for initialising time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeTime(NetworkManagerSystem.orig_InitializeTime orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Static check taking an Addressables key string and a System.Type, returning bool. The
        /// handler can accept or reject a key without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAddressablesKeyValid(NetworkManagerSystem.orig_IsAddressablesKeyValid orig, string key, System.Type type);
        /// <summary>
        /// Boolean query on self; the handler must return a value on every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHost(NetworkManagerSystem.orig_IsHost orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Boolean query on self with the same shape as IsHost, but a distinct delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsServerAtMaxConnections(NetworkManagerSystem.orig_IsServerAtMaxConnections orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Boolean query on self for the single-player case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSinglePlayer(NetworkManagerSystem.orig_IsSinglePlayer orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Client connect callback shape: self and the connection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientConnect(NetworkManagerSystem.orig_OnClientConnect orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// Client disconnect callback shape, identical in parameters to the connect one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientDisconnect(NetworkManagerSystem.orig_OnClientDisconnect orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// Client scene-change callback shape, also taking the connection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientSceneChanged(NetworkManagerSystem.orig_OnClientSceneChanged orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// Self-only shape for the destroy callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(NetworkManagerSystem.orig_OnDestroy orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// The _Internal form and the _short_NetworkReader overload have identical parameters,
        /// conn, playerControllerId and extraMessageReader, but are distinct delegate types. The
        /// _short overload below has no reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerAddPlayerInternal(NetworkManagerSystem.orig_OnServerAddPlayerInternal orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, short playerControllerId, global::UnityEngine.Networking.NetworkReader extraMessageReader);
        /// <summary>
        /// Two-argument overload with no extra message reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerAddPlayer_NetworkConnection_short(NetworkManagerSystem.orig_OnServerAddPlayer_NetworkConnection_short orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, short playerControllerId);
        /// <summary>
        /// Three-argument overload; extraMessageReader carries any extra bytes sent with the
        /// add-player request.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerAddPlayer_NetworkConnection_short_NetworkReader(NetworkManagerSystem.orig_OnServerAddPlayer_NetworkConnection_short_NetworkReader orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, short playerControllerId, global::UnityEngine.Networking.NetworkReader extraMessageReader);
        /// <summary>
        /// Server connect callback shape, self and conn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerConnect(NetworkManagerSystem.orig_OnServerConnect orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// Server disconnect callback shape, self and conn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerDisconnect(NetworkManagerSystem.orig_OnServerDisconnect orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// Server scene-change callback shape; unlike the client one, it takes the scene name
        /// string rather than a connection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerSceneChanged(NetworkManagerSystem.orig_OnServerSceneChanged orig, global::RoR2.Networking.NetworkManagerSystem self, string sceneName);
        /// <summary>
        /// Receives the new Unity NetworkClient after self; a handler can inspect it before or
        /// after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(NetworkManagerSystem.orig_OnStartClient orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkClient newClient);
        /// <summary>
        /// OnStartHost, OnStartServer, OnStopClient, OnStopHost and OnStopServer all have the
        /// self-only shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartHost(NetworkManagerSystem.orig_OnStartHost orig, global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(NetworkManagerSystem.orig_OnStartServer orig, global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopClient(NetworkManagerSystem.orig_OnStopClient orig, global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopHost(NetworkManagerSystem.orig_OnStopHost orig, global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopServer(NetworkManagerSystem.orig_OnStopServer orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Self-only shape; whether orig runs decides whether the original registration happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterServerOverrideMessages(NetworkManagerSystem.orig_RegisterServerOverrideMessages orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Self-only shape for the shutdown request; compare ServerShutdownCoroutine below, which
        /// returns an IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestServerShutdown(NetworkManagerSystem.orig_RequestServerShutdown orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Self-only shape for resetting the desired host.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDesiredHost(NetworkManagerSystem.orig_ResetDesiredHost orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Takes the RoR2 Run after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetRunTime(NetworkManagerSystem.orig_ResetRunTime orig, global::RoR2.Networking.NetworkManagerSystem self, global::RoR2.Run run);
        /// <summary>
        /// Takes the target scene name, which the handler may rewrite before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerChangeScene(NetworkManagerSystem.orig_ServerChangeScene orig, global::RoR2.Networking.NetworkManagerSystem self, string newSceneName);
        /// <summary>
        /// Static message-handler shape with only the NetworkMessage.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerHandleReady(NetworkManagerSystem.orig_ServerHandleReady orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// Takes the connection and a BaseKickReason; the handler can pass another reason to orig
        /// or skip the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerKickClient(NetworkManagerSystem.orig_ServerKickClient orig, global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason reason);
        /// <summary>
        /// Returns a non-generic IEnumerator; the handler returns the enumerator the caller will
        /// step through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ServerShutdownCoroutine(NetworkManagerSystem.orig_ServerShutdownCoroutine orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Self-only shape for switching to the single-player network state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSinglePlayerNetworkState(NetworkManagerSystem.orig_SetSinglePlayerNetworkState orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Self-only shape for the per-update client step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateClient(NetworkManagerSystem.orig_UpdateClient orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// targetValue, currentValue and velocity are ref parameters, so orig and the handler both
        /// read and write the caller's own variables. For example, if the handler sets currentValue
        /// = 2f after orig returns, the caller's variable holds 2f. deltaTime is passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(NetworkManagerSystem.orig_UpdateTime orig, global::RoR2.Networking.NetworkManagerSystem self, ref float targetValue, ref float currentValue, ref float velocity, float deltaTime);
        /// <summary>
        /// Type-level hook: orig has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(NetworkManagerSystem.orig_cctor orig);
        /// <summary>
        /// Instance constructor hook on NetworkManagerSystem itself, taking only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetworkManagerSystem.orig_ctor orig, global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Original shape with no self, only the Component array; from here on the orig_ delegates
        /// mirror the hooks above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterPrefabComponents(global::UnityEngine.Component[] prefabComponents);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterPrefabs(global::UnityEngine.GameObject[] prefabs);
        /// <summary>
        /// Parameterless bool signature matching hook_CheckCondition.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckCondition();
        /// <summary>
        /// Console command signatures through orig_CCSetScene take only ConCommandArgs and have no
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCBan(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCClientSetPlayers(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCConnect(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCConnectP2P(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCDisconnect(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCDumpNetworkIDs(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCHost(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCKickSteam(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCPing(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCReloadStage(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSGetP2PSessionState(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSceneList(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSetScene(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Generic enumerator signature; its element type is CanPlayOnlineState.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<global::RoR2.Networking.NetworkManagerSystem.CanPlayOnlineState> orig_CanPlayOnline(global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Private, so only code inside NetworkManagerSystem's nested scope can name it.
        /// hook_ChangeSceneImplementation takes the public original_ChangeSceneImplementation,
        /// which has the same signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation orig_ChangeSceneImplementation(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName);
        /// <summary>
        /// Public scene-change signature used as orig by hook_ChangeSceneImplementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation original_ChangeSceneImplementation(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName);
        /// <summary>
        /// Argument order is self, playerControllerId, connection, matching hook_ClientAddPlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientAddPlayer(global::RoR2.Networking.NetworkManagerSystem self, short playerControllerId, global::UnityEngine.Networking.NetworkConnection connection);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientInit();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientSendAuth(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientSetPlayers(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientUpdateOfflineScene(global::RoR2.SceneDef sceneDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureNetworkManagerNotBusy();
        /// <summary>
        /// Returns NetworkUser; orig's result may be null, since the return type is a reference
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser orig_FindNetworkUserForConnectionServer(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection connection);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FireOnStartGlobalEvent(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireServerConnectGlobalEvent(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireServerDisconnectGlobalEvent(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireStartServerGlobalEvent(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireStopServerGlobalEvent(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateClient(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Private twin of original_GetAsyncOpFromSceneDef, with the same three parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation orig_GetAsyncOpFromSceneDef(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName, bool isPreload);
        /// <summary>
        /// Public signature that hook_GetAsyncOpFromSceneDef receives as orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation original_GetAsyncOpFromSceneDef(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName, bool isPreload);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetConnectingClientCount(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser[] orig_GetConnectionNetworkUsers(global::UnityEngine.Networking.NetworkConnection conn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleKick_NetworkMessage(global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleKick_string(string displayToken);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleTest(global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleUpdateTime(global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::RoR2.Networking.NetworkManagerSystem self, global::NetworkManagerConfiguration configurationComponent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitPlatformServer(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeTime(global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Static signature taking a key and a System.Type and returning bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAddressablesKeyValid(string key, System.Type type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHost(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsServerAtMaxConnections(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSinglePlayer(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientConnect(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientDisconnect(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientSceneChanged(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// Same parameters as the _short_NetworkReader signature below, but a different delegate
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerAddPlayerInternal(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, short playerControllerId, global::UnityEngine.Networking.NetworkReader extraMessageReader);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerAddPlayer_NetworkConnection_short(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, short playerControllerId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerAddPlayer_NetworkConnection_short_NetworkReader(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, short playerControllerId, global::UnityEngine.Networking.NetworkReader extraMessageReader);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerConnect(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerDisconnect(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerSceneChanged(global::RoR2.Networking.NetworkManagerSystem self, string sceneName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkClient newClient);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartHost(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopClient(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopHost(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopServer(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterServerOverrideMessages(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestServerShutdown(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDesiredHost(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetRunTime(global::RoR2.Networking.NetworkManagerSystem self, global::RoR2.Run run);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerChangeScene(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerHandleReady(global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerKickClient(global::RoR2.Networking.NetworkManagerSystem self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason reason);
        /// <summary>
        /// Non-generic IEnumerator signature for the shutdown coroutine.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ServerShutdownCoroutine(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSinglePlayerNetworkState(global::RoR2.Networking.NetworkManagerSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateClient(global::RoR2.Networking.NetworkManagerSystem self);
        /// <summary>
        /// All three float state values are ref, so changes made inside orig are visible to the
        /// handler after the call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime(global::RoR2.Networking.NetworkManagerSystem self, ref float targetValue, ref float currentValue, ref float velocity, float deltaTime);
        /// <summary>
        /// Signature with no parameters and no result, the orig type for hook_cctor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Constructor signature taking only the NetworkManagerSystem instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem self);
    }
}
