/*
 * Declares hook and orig delegate pairs for the HostGamePanelController component's methods, every
 * one an instance method taking self. Each orig type mirrors its method's signature and each hook
 * type takes that orig first, so a handler can run code around the original, alter the result or
 * skip it. The set covers Unity lifecycle messages, separate Platform-prefixed enable, disable and
 * lobby-capacity methods, lobby change callbacks, and the builders for game-mode and max-player
 * choices.
 */
namespace On.RoR2.UI {
    public static class HostGamePanelController {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig,global::RoR2.UI.HostGamePanelController self);
        /// <summary>
        /// BuildGameModeChoices and BuildMaxPlayerChoices each have their own pair, so one list of
        /// choices can be wrapped without affecting the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildGameModeChoices(orig_BuildGameModeChoices orig,global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildMaxPlayerChoices(orig_BuildMaxPlayerChoices orig,global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig,global::RoR2.UI.HostGamePanelController self);
        /// <summary>
        /// OnEnable and OnDisable wrap the component's enable and disable messages, apart from the
        /// Platform-prefixed pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig,global::RoR2.UI.HostGamePanelController self);
        /// <summary>
        /// OnLobbyChanged and OnLobbyDataUpdated are separate methods with separate hooks; wrapping
        /// one leaves calls to the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChanged(orig_OnLobbyChanged orig,global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyDataUpdated(orig_OnLobbyDataUpdated orig,global::RoR2.UI.HostGamePanelController self);
        /// <summary>
        /// Returns Nullable&lt;int&gt;, so a handler may return null as well as a number, and
        /// callers of the method see whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> hook_PlatformGetCurrentLobbyCapacity(orig_PlatformGetCurrentLobbyCapacity orig,global::RoR2.UI.HostGamePanelController self);
        /// <summary>
        /// PlatformOnDisable and PlatformOnEnable are distinct from OnDisable and OnEnable and are
        /// wrapped through their own delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformOnDisable(orig_PlatformOnDisable orig,global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformOnEnable(orig_PlatformOnEnable orig,global::RoR2.UI.HostGamePanelController self);
        /// <summary>
        /// Any effect of this method lands on the component rather than in a return value, so a
        /// handler observes it only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultHostNameIfEmpty(orig_SetDefaultHostNameIfEmpty orig,global::RoR2.UI.HostGamePanelController self);
        /// <summary>
        /// Update takes only self; its hook has no frame-time argument to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig,global::RoR2.UI.HostGamePanelController self);
        /// <summary>
        /// Wraps the instance constructor; self is the component object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::RoR2.UI.HostGamePanelController self);
        /// <summary>
        /// Orig delegates follow, in the same order as the hooks above, each taking self and
        /// nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildGameModeChoices(global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildMaxPlayerChoices(global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyChanged(global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyDataUpdated(global::RoR2.UI.HostGamePanelController self);
        /// <summary>
        /// Must keep Nullable&lt;int&gt; as its return type to match
        /// hook_PlatformGetCurrentLobbyCapacity, which takes it as orig and returns the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_PlatformGetCurrentLobbyCapacity(global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformOnDisable(global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformOnEnable(global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaultHostNameIfEmpty(global::RoR2.UI.HostGamePanelController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.HostGamePanelController self);
        /// <summary>
        /// Final orig, matching hook_ctor after its orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HostGamePanelController self);
    }
}
