/*
 * Declares matching pairs of delegate signatures for detouring members of the game's
 * BaseAsyncRemoteGameProvider and its nested SearchFilters. Each orig_ delegate has the exact
 * shape of one target member, with the instance first as self. Each hook_ delegate takes that
 * orig_ delegate as its first parameter, then the same arguments, and returns the same type. A
 * hook written to a hook_ signature runs in place of the target and reaches the real behaviour
 * only by invoking orig. That lets it change the arguments or the result, or skip the call. Only
 * delegate types are declared here, and nothing in this file registers a hook.
 */
namespace On.RoR2.RemoteGameBrowser {
  using System.ComponentModel;
  public static partial class BaseAsyncRemoteGameProvider {
    public static partial class SearchFilters {
      #region orig delegates
      #pragma warning disable
      /// <summary>
      /// self is passed by ref, so a hook that assigns to self writes to the caller's storage, not
      /// to a copy. The two Equals signatures carry the suffixes _SearchFilters and _object because
      /// delegate types cannot be overloaded on their parameter lists.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_SearchFilters(ref global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters self, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters other);
      /// <summary>
      /// other is typed object, so a hook sees any argument, including null or a value of another
      /// type, before deciding whether to pass it to orig.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters self, object obj);
      /// <summary>
      /// A hook that changes equality through either Equals delegate would need a matching change
      /// here, so that filters it treats as equal still return equal hash codes.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters self);
      #pragma warning restore
      #endregion
      #region orig hook delegates
      #pragma warning disable
      /// <summary>
      /// orig comes first so the hook chooses whether and when the real comparison runs; returning
      /// without invoking orig replaces the result entirely.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_SearchFilters(orig_Equals_SearchFilters orig, ref global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters self, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters other);
      [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters self, object obj);
      /// <summary>
      /// Returns int like its target, so a hook may return orig's value unchanged or compute
      /// another.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters self);
      #pragma warning restore
      #endregion
    }
    #region orig delegates
    #pragma warning disable
    /// <summary>
    /// The provider's own signatures take self without ref, unlike the SearchFilters and TaskInfo
    /// ones, so reassigning self inside a hook does not affect the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DirtyUpdate(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GenerateNewTask(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    /// <summary>
    /// A hook can take the array orig returns and give back a filtered or replaced array instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo[] orig_GetKnownGames(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters orig_GetSearchFilters(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    /// <summary>
    /// Declared private, unlike the others, so only code inside this class can name it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_OnTaskComplete(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.TaskInfo taskInfo);
    /// <summary>
    /// TaskInfo is passed by value here, while the delegates nested under TaskInfo take it by ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTaskStart(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.TaskInfo taskInfo);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetDirty(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSearchFilters(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters newSearchFilters);
    /// <summary>
    /// Constructor signature: returns void and receives the object under construction as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    #pragma warning restore
    #endregion
    #region orig hook delegates
    #pragma warning disable
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DirtyUpdate(orig_DirtyUpdate orig, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GenerateNewTask(orig_GenerateNewTask orig, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo[] hook_GetKnownGames(orig_GetKnownGames orig, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters hook_GetSearchFilters(orig_GetSearchFilters orig, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsBusy(orig_IsBusy orig, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTaskStart(orig_OnTaskStart orig, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.TaskInfo taskInfo);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetDirty(orig_SetDirty orig, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSearchFilters(orig_SetSearchFilters orig, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters newSearchFilters);
    /// <summary>
    /// A constructor hook that never calls orig leaves self without the constructor body having
    /// run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider self);
    #pragma warning restore
    #endregion
  }
}
