/*
 * Delegate pairs for RoR2.SteamworksClientManager's Dispose, Update and orig_ctor, plus two pairs
 * without self: Init, and CCSteamworksClientPrintP2PConnectionStatus, which takes a
 * ConCommandArgs. Each hook_ handler gets orig first, followed by the same remaining arguments.
 */
using System.ComponentModel;
namespace On.RoR2 {
    public static class SteamworksClientManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamworksClientPrintP2PConnectionStatus(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// A handler here sees the console command's ConCommandArgs and can forward them, change
        /// them or skip the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamworksClientPrintP2PConnectionStatus(
            orig_CCSteamworksClientPrintP2PConnectionStatus orig,
            global::RoR2.ConCommandArgs args
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.SteamworksClientManager self);

        /// <summary>
        /// Skipping orig in a hook_Dispose handler means the original Dispose body does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(
            orig_Dispose orig,
            global::RoR2.SteamworksClientManager self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.SteamworksClientManager self);

        /// <summary>
        /// Update handlers wrap each call, so work placed before or after orig runs on that same
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(
            orig_Update orig,
            global::RoR2.SteamworksClientManager self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SteamworksClientManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksClientManager self);
    }
}
