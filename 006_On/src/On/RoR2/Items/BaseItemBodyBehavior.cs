/*
 * Declares orig_ delegates for a static ref-returning getter on BaseItemBodyBehavior and for an
 * instance method on its nested NetworkContextSet.
 */
namespace On.RoR2.Items {
  public static partial class BaseItemBodyBehavior {
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ref global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet
      orig_GetNetworkContextRef();

    public static partial class NetworkContextSet
    {

      /// <summary>
      /// self is a ref parameter, so the method works on the caller's NetworkContextSet value
      /// instead of a copy.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_SetItemTypePairsRef(
        ref global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet self,
        System.Collections.Generic.List<global::RoR2.Items.BaseItemBodyBehavior.ItemTypePair> itemTypePairs);
    }
  }
}
