/*
 * Declares delegate pairs for intercepting RoR2.NetworkUserButton's constructor and four instance
 * methods, none of which returns a value. Each orig_ delegate matches the target's signature with
 * the instance moved in front as self. Each hook_ delegate takes that orig_ as its first argument,
 * so a hook decides whether the original body runs, when it runs and with which arguments.
 */
namespace On.RoR2 {
    public static class NetworkUserButton {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkUserButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUser(global::RoR2.NetworkUserButton self, global::RoR2.NetworkUser user);

        /// <summary>
        /// A hook can rewrite state before forwarding it: calling orig(self, !state) means a call
        /// to SetUserTargetState with true reaches the original body as false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUserTargetState(global::RoR2.NetworkUserButton self, bool state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleUserTargetState(global::RoR2.NetworkUserButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColor(global::RoR2.NetworkUserButton self);

        /// <summary>
        /// The hook_ shapes return nothing, so a hook that never calls orig leaves the original
        /// body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkUserButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUser(orig_SetUser orig, global::RoR2.NetworkUserButton self, global::RoR2.NetworkUser user);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUserTargetState(orig_SetUserTargetState orig, global::RoR2.NetworkUserButton self, bool state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleUserTargetState(orig_ToggleUserTargetState orig, global::RoR2.NetworkUserButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColor(orig_UpdateColor orig, global::RoR2.NetworkUserButton self);
    }
}
