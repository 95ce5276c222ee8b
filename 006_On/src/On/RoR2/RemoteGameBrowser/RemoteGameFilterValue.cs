/*
 * Delegate pairs for intercepting the three constructors of the RemoteGameFilterValue struct, one
 * each for bool, int and string payloads.
 */
namespace On.RoR2.RemoteGameBrowser {
    using System.ComponentModel;

    /// <summary>
    /// self is passed by ref in every pair, so a handler works on the caller's struct storage
    /// itself. Changes made before or after calling orig are written to that storage rather than to
    /// a copy.
    /// </summary>
    public static class RemoteGameFilterValue {
        /// <summary>
        /// bool constructor pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, bool boolValue);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool(ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, bool boolValue);

        /// <summary>
        /// int constructor pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int(orig_ctor_int orig, ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, int intValue);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_int(ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, int intValue);

        /// <summary>
        /// string constructor pair. The string argument is forwarded as given, and nothing here
        /// rules out null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, string stringValue);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, string stringValue);
    }
}
