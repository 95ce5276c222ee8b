/*
 * Declares orig_/hook_ signature pairs for members of the game's PageRemoteGameProvider. These
 * cover page queries and navigation, page size, refresh, disposal, the Task-returning CreateTask,
 * OnSourceNewInfoAvailable, and a constructor taking an IRemoteGameProvider named source. Every
 * orig_ has self first and the target's parameters after it. Every hook_ adds the matching orig_
 * in front, so the hook decides whether the real member runs. Only delegate types are declared
 * here.
 */
namespace On.RoR2.RemoteGameBrowser {
  using System.ComponentModel;
  using System.Threading;
  using System.Threading.Tasks;
  using RoR2;
  public static partial class PageRemoteGameProvider {
    #region orig delegates
    #pragma warning disable
    /// <summary>
    /// A hook can return orig's array unchanged, a filtered copy, or a different array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo[] orig_GetRemoteGameInfos(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    /// <summary>
    /// The Can* queries and the GoTo* actions are separate targets, so hooking CanGoToNextPage does
    /// not change what GoToNextPage does when it is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanGoToNextPage(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanGoToPreviousPage(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    /// <summary>
    /// Returns the Task itself; forwarding cancellationToken to orig keeps cancellation reaching
    /// the real task.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, CancellationToken cancellationToken);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    /// <summary>
    /// Both page values come back through out parameters rather than a return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetCurrentPageInfo(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, out int pageIndex, out int maxPages);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GoToNextPage(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GoToPreviousPage(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnSourceNewInfoAvailable(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    /// <summary>
    /// Returns bool like the other providers' RequestRefresh signatures, which are separate
    /// delegate types that cannot be used in place of one another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    /// <summary>
    /// newGamesPerPage is passed by value, so orig receives only what the hook forwards, and a hook
    /// may substitute another count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetGamesPerPage(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, int newGamesPerPage);
    /// <summary>
    /// source is passed after self, so a hook can hand orig a different IRemoteGameProvider than
    /// the caller supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider source);
    #pragma warning restore
    #endregion
    #region orig hook delegates
    #pragma warning disable
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo[] hook_GetRemoteGameInfos(orig_GetRemoteGameInfos orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanGoToNextPage(orig_CanGoToNextPage orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanGoToPreviousPage(orig_CanGoToPreviousPage orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(orig_CreateTask orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, CancellationToken cancellationToken);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    /// <summary>
    /// A hook must assign both pageIndex and maxPages on every path before returning, for example
    /// by calling orig first and then adjusting the values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetCurrentPageInfo(orig_GetCurrentPageInfo orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, out int pageIndex, out int maxPages);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GoToNextPage(orig_GoToNextPage orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GoToPreviousPage(orig_GoToPreviousPage orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsBusy(orig_IsBusy orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    /// <summary>
    /// Takes no arguments besides self; a hook can run code before or after orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnSourceNewInfoAvailable(orig_OnSourceNewInfoAvailable orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RequestRefresh(orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetGamesPerPage(orig_SetGamesPerPage orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, int newGamesPerPage);
    /// <summary>
    /// A hook that never calls orig leaves self without the constructor body having run, so source
    /// is never given to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider source);
    #pragma warning restore
    #endregion
  }
}
