/*
 * Declares the orig_/hook_ delegate pair for the bool-returning Check method of
 * RoR2.RemoteGameBrowser.AggregateRemoteGameProvider, with the instance passed as self.
 */
#pragma warning disable CS1591, SA1600

namespace On.RoR2.RemoteGameBrowser
{
    public static partial class AggregateRemoteGameProvider
    {
        /// <summary>
        /// The hook must return the bool itself, either orig's result or a value of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Check(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Check(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_Check orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
    }
}
