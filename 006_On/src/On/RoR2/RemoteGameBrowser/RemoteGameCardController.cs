/*
 * Delegate pairs for intercepting the game card controller's instance constructor, static
 * constructor and two instance methods. Each hook receives the matching orig delegate, followed by
 * the same parameters.
 */
namespace On.RoR2.RemoteGameBrowser {
    using System.ComponentModel;


    /// <summary>
    /// Card controller members, one hook_/orig_ pair each.
    /// </summary>
    public static class RemoteGameCardController {
        /// <summary>
        /// OpenCurrentGameDetails takes only self, so a handler sees just the card.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OpenCurrentGameDetails(orig_OpenCurrentGameDetails orig, global::RoR2.RemoteGameBrowser.RemoteGameCardController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenCurrentGameDetails(global::RoR2.RemoteGameBrowser.RemoteGameCardController self);


        /// <summary>
        /// SetDisplayData for a single card receives one RemoteGameInfo, unlike the controller's
        /// list version. A handler can pass a different info to orig to change what the card shows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetDisplayData(orig_SetDisplayData orig, global::RoR2.RemoteGameBrowser.RemoteGameCardController self, global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetDisplayData(global::RoR2.RemoteGameBrowser.RemoteGameCardController self, global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo);

        /// <summary>
        /// The static constructor pair has no self parameter, since no instance exists while it
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();

        /// <summary>
        /// Instance constructor pair; self is the card under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameCardController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameCardController self);
    }
}
