/*
 * Declares the Dispose signature pair for the game's nested TaskInfo, whose instance arrives by
 * ref as self, so a hook acts on the caller's storage; orig_Cancel is private to this class.
 */
#pragma warning disable
namespace On.RoR2.RemoteGameBrowser
{
    using System.ComponentModel;
    using HG;
    using RoR2;
    using RoR2.RemoteGameBrowser;

    public static partial class BaseAsyncRemoteGameProvider
	{
		public static class TaskInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_Cancel(ref global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.TaskInfo self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(ref global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.TaskInfo self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.TaskInfo self);
		}
	}
}
