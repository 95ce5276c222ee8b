/*
 * Declares the orig_/hook_ delegate pairs for
 * RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider, plus a nested class holding the pairs
 * for its nested SearchFilters type. The provider is built from another IRemoteGameProvider, which
 * its constructor receives as src. A hook can therefore see or swap the source before orig stores
 * it. Filters are read and written through GetSearchFilters and SetSearchFilters, refreshes are
 * requested through RequestRefresh, and results come back as a Task of RemoteGameInfo arrays from
 * CreateTask.
 */
#pragma warning disable CS1591, SA1600

namespace On.RoR2.RemoteGameBrowser
{
    public static class AdvancedFilterRemoteGameProvider
    {
        /// <summary>
        /// CreateTask returns a task rather than the array, so a hook that wants to alter the
        /// results has to continue orig's task instead of editing a return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Threading.Tasks.Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// A hook should pass the CancellationToken on to orig. A token that never reaches orig
        /// cannot cancel the work orig starts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Threading.Tasks.Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.orig_CreateTask orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Dispose takes only self. A hook that does its own cleanup can do it before or after
        /// orig, but skipping orig leaves out orig's cleanup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Dispose(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Dispose(global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.orig_Dispose orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        /// <summary>
        /// GetSearchFilters returns a SearchFilters value that the hook may replace, so callers can
        /// be shown filters other than the ones stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters orig_GetSearchFilters(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters hook_GetSearchFilters(global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.orig_GetSearchFilters orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsBusy(global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.orig_IsBusy orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        /// <summary>
        /// RequestRefresh reports a bool. A hook that refuses a refresh can return false without
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RequestRefresh(global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self);
        /// <summary>
        /// Together with GetSearchFilters, this lets a hook rewrite filters on the way in, on the
        /// way out, or both.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetSearchFilters(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters newSearchFilters);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetSearchFilters(global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.orig_SetSearchFilters orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters newSearchFilters);
        /// <summary>
        /// The constructor takes the source provider src, and a hook can wrap it or substitute
        /// another provider before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider src);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.orig_ctor orig, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider src);

        /// <summary>
        /// The nested class mirrors the nesting of the target type. The delegates for SearchFilters
        /// members are reached as AdvancedFilterRemoteGameProvider.SearchFilters.
        /// </summary>
        public static class SearchFilters
        {
            /// <summary>
            /// The two Equals overloads are told apart by a suffix naming the parameter type:
            /// Equals_SearchFilters takes another SearchFilters, and Equals_object takes any
            /// object.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate bool orig_Equals_SearchFilters(ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters other);
            /// <summary>
            /// self is passed by ref, so an assignment to self inside a hook writes through to the
            /// variable that the delegate was invoked with.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_Equals_SearchFilters(global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters.orig_Equals_SearchFilters orig, ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self, global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters other);
            /// <summary>
            /// A hook on only one Equals overload can make the two overloads disagree about the
            /// same pair of values.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate bool orig_Equals_object(ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self, object obj);
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_Equals_object(global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters.orig_Equals_object orig, ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self, object obj);
            /// <summary>
            /// Values that Equals treats as equal must hash alike. A hook that changes what Equals
            /// compares must change GetHashCode to match.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_GetHashCode(ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self);
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate int hook_GetHashCode(global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters.orig_GetHashCode orig, ref global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters self);
        }
    }
}
