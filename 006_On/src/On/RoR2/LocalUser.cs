#pragma warning disable 1591

namespace On.RoR2
{
    /// <summary>
    /// Hook delegate pairs for LocalUser. Each orig_ delegate matches the hooked method's
    /// signature, with the instance passed first as self for instance methods; each hook_ delegate
    /// takes that orig_ first, so a handler can run, wrap or skip the game's own code.
    /// </summary>
    public static class LocalUser
    {
        /// <summary>
        /// Every delegate here is hidden from editor completion, so mod code still compiles against
        /// it even though it never shows up in member lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LocalUser self);

        /// <summary>
        /// Static constructor. It runs once per type, so a hook_cctor only takes effect if it is
        /// attached before the type is first touched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRewiredPlayerDiscovered(global::RoR2.LocalUser self, Rewired.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRewiredPlayerLost(global::RoR2.LocalUser self, Rewired.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnControllerDiscovered(global::RoR2.LocalUser self, Rewired.Controller controller);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnControllerLost(global::RoR2.LocalUser self, Rewired.Controller controller);

        /// <summary>
        /// OnControllerDisconnected and OnControllerConnected have no self parameter, so they are
        /// static and are not tied to any one LocalUser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnControllerDisconnected(Rewired.ControllerStatusChangedEventArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.UIInputPassthrough orig_GetUIPassthrough(global::RoR2.LocalUser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnControllerConnected(Rewired.ControllerStatusChangedEventArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LinkNetworkUser(global::RoR2.LocalUser self, global::RoR2.NetworkUser newNetworkUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadInitialUIMap();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildControlChain(global::RoR2.LocalUser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlinkNetworkUser(global::RoR2.LocalUser self);

        /// <summary>
        /// requirePlayer is passed through unchanged; a hook that changes it changes how the
        /// original behaves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyUserProfileBindingsToRewiredPlayer(global::RoR2.LocalUser self, bool requirePlayer);

        /// <summary>
        /// DumpControllerMap writes into the StringBuilder it is given rather than returning text,
        /// so a hook that skips orig leaves inDumpSB as the caller passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DumpControllerMap(Rewired.ControllerMap inControllerMap, System.Text.StringBuilder inDumpSB, bool inForceDump);

        /// <summary>
        /// UseJpLayout is static and returns a bool; a hook that returns without calling orig
        /// decides the result on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UseJpLayout();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LocalUser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRewiredPlayerDiscovered(orig_OnRewiredPlayerDiscovered orig, global::RoR2.LocalUser self, Rewired.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRewiredPlayerLost(orig_OnRewiredPlayerLost orig, global::RoR2.LocalUser self, Rewired.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnControllerDiscovered(orig_OnControllerDiscovered orig, global::RoR2.LocalUser self, Rewired.Controller controller);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnControllerLost(orig_OnControllerLost orig, global::RoR2.LocalUser self, Rewired.Controller controller);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnControllerDisconnected(orig_OnControllerDisconnected orig, Rewired.ControllerStatusChangedEventArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyUserProfileBindingsToRewiredPlayer(orig_ApplyUserProfileBindingsToRewiredPlayer orig, global::RoR2.LocalUser self, bool requirePlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DumpControllerMap(orig_DumpControllerMap orig, Rewired.ControllerMap inControllerMap, System.Text.StringBuilder inDumpSB, bool inForceDump);

        /// <summary>
        /// The value this hook returns is what callers receive, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseJpLayout(orig_UseJpLayout orig);

        /// <summary>
        /// Some declarations spell the attribute as EditorBrowsableAttribute; in C# this is the
        /// same attribute as EditorBrowsable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.UIInputPassthrough hook_GetUIPassthrough(orig_GetUIPassthrough orig, global::RoR2.LocalUser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnControllerConnected(orig_OnControllerConnected orig, Rewired.ControllerStatusChangedEventArgs args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LinkNetworkUser(orig_LinkNetworkUser orig, global::RoR2.LocalUser self, global::RoR2.NetworkUser newNetworkUser);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadInitialUIMap(orig_LoadInitialUIMap orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildControlChain(orig_RebuildControlChain orig, global::RoR2.LocalUser self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlinkNetworkUser(orig_UnlinkNetworkUser orig, global::RoR2.LocalUser self);

        /// <summary>
        /// ApplyBindingsToController is declared after the others, but order in this class has no
        /// effect, because each delegate is matched to its method by signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyBindingsToController(global::RoR2.LocalUser self, Rewired.Player iterPlayer, Rewired.Controller controller);

        /// <summary>
        /// iterPlayer and controller go to orig as given; a hook that swaps them applies bindings
        /// to a different player or controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyBindingsToController(orig_ApplyBindingsToController orig, global::RoR2.LocalUser self, Rewired.Player iterPlayer, Rewired.Controller controller);
    }
}
