/*
 * Declares hook and orig delegate pairs for RoR2.GameOverController: Unity lifecycle methods, UNet
 * members, report-screen handling, a player-index lookup, and both the instance and static
 * constructors. Instance members take the controller as self. cctor and InvokeRpcRpcClientGameOver
 * take no self; InvokeRpcRpcClientGameOver receives a NetworkBehaviour and a NetworkReader
 * instead. Hooks on methods with a return value (FindPlayerIndex, GenerateReportScreen and
 * OnSerialize) must hand back a result of the same type, either from orig or of their own.
 */
namespace On.RoR2 {
    public static class GameOverController {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.GameOverController self);
        
        /// <summary>
        /// CallRpcClientGameOver and RpcClientGameOver both take only self, and
        /// InvokeRpcRpcClientGameOver further down carries its data in a NetworkReader. Each name
        /// has its own pair, so hooking one of the three does not attach to the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcClientGameOver(orig_CallRpcClientGameOver orig, global::RoR2.GameOverController self);
        
        /// <summary>
        /// CleanupReportPanels and UpdateReportScreens take only self, so a hook can observe them
        /// or replace them, but has no arguments to rewrite.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupReportPanels(orig_CleanupReportPanels orig, global::RoR2.GameOverController self);
        
        /// <summary>
        /// This returns an int for a given LocalUser. A hook can substitute the index it returns,
        /// with or without first asking orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindPlayerIndex(orig_FindPlayerIndex orig, global::RoR2.GameOverController self, global::RoR2.LocalUser localUser);
        
        /// <summary>
        /// This takes a HUD and returns a GameEndReportPanelController. A hook can call orig and
        /// then adjust the returned controller before passing it on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.GameEndReportPanelController hook_GenerateReportScreen(orig_GenerateReportScreen orig, global::RoR2.GameOverController self, global::RoR2.UI.HUD hud);
        
        /// <summary>
        /// There is no self parameter here: the instance arrives as a NetworkBehaviour, so a hook
        /// must cast obj to GameOverController to use that type's members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcClientGameOver(orig_InvokeRpcRpcClientGameOver orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// Reading from reader in the hook before calling orig advances the reader, so the original
        /// would then start past that data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GameOverController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GameOverController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GameOverController self);
        
        /// <summary>
        /// The bool is what the original serializer returns, and a hook that replaces orig must
        /// return one itself. Writing to writer before calling orig places that data ahead of the
        /// original's output.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GameOverController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GameOverController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcClientGameOver(orig_RpcClientGameOver orig, global::RoR2.GameOverController self);
        
        /// <summary>
        /// This receives newRunReport; a hook can pass orig a different RunReport or skip the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRunReport(orig_SetRunReport orig, global::RoR2.GameOverController self, global::RoR2.RunReport newRunReport);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GameOverController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateReportScreens(orig_UpdateReportScreens orig, global::RoR2.GameOverController self);
        
        /// <summary>
        /// The static constructor runs only once, so a hook on it takes effect only if it is
        /// attached before that initialization happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameOverController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.GameOverController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcClientGameOver(global::RoR2.GameOverController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupReportPanels(global::RoR2.GameOverController self);
        
        /// <summary>
        /// Calling orig_FindPlayerIndex runs the rest of the chain down to the original lookup and
        /// returns its int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindPlayerIndex(global::RoR2.GameOverController self, global::RoR2.LocalUser localUser);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.GameEndReportPanelController orig_GenerateReportScreen(global::RoR2.GameOverController self, global::RoR2.UI.HUD hud);
        
        /// <summary>
        /// This matches a method without self; obj sits where other orig delegates put self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcClientGameOver(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GameOverController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.GameOverController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.GameOverController self);
        
        /// <summary>
        /// This has the same parameter order as hook_OnSerialize without orig. Invoking it runs the
        /// original with whatever writer and flag the hook passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GameOverController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GameOverController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcClientGameOver(global::RoR2.GameOverController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRunReport(global::RoR2.GameOverController self, global::RoR2.RunReport newRunReport);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GameOverController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateReportScreens(global::RoR2.GameOverController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// This is the instance constructor's pair. cctor's pair above has no self because the
        /// static constructor has no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameOverController self);
    }
}
