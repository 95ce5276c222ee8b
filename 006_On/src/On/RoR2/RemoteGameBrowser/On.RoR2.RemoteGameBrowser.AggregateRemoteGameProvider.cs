#pragma warning disable CS1591, SA1600

namespace On.RoR2.RemoteGameBrowser
{
    /// <summary>
    /// Hook types for a provider that combines several providers, covering adding, removing and
    /// discovery of members as well as its own refresh and busy state.
    /// </summary>
    public static class AggregateRemoteGameProvider
    {
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddProvider(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddProvider(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_AddProvider orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Threading.Tasks.Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, System.Threading.CancellationToken cancellationToken);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Threading.Tasks.Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_CreateTask orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, System.Threading.CancellationToken cancellationToken);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Dispose(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Dispose(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_Dispose orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Check(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Check(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_Check orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsBusy(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_IsBusy orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnProviderDiscovered(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnProviderDiscovered(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_OnProviderDiscovered orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnProviderLost(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnProviderLost(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_OnProviderLost orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnProviderNewInfoAvailable(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnProviderNewInfoAvailable(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_OnProviderNewInfoAvailable orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemoveProvider(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveProvider(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_RemoveProvider orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemoveProviderAt(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, int index);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveProviderAt(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_RemoveProviderAt orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, int index);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RequestRefresh(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetProviderAdded(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider, bool shouldUse);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetProviderAdded(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_SetProviderAdded orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider provider, bool shouldUse);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.orig_ctor orig, global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider self);
    }
}
