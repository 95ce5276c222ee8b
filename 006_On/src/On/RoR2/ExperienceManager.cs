/*
 * Declares hook delegates for RoR2.ExperienceManager and for its nested CreateExpEffectMessage
 * type, mirroring that nesting so each delegate sits beside the type it targets. Both classes are
 * declared partial. Every delegate returns void.
 */
namespace On.RoR2 {
  public static partial class ExperienceManager {
    /// <summary>
    /// OnPrefabLoaded receives its GameObject under the name x. The hook gets it after orig and
    /// self and decides whether to pass it on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPrefabLoaded(global::RoR2.ExperienceManager self, global::UnityEngine.GameObject x);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPrefabLoaded(orig_OnPrefabLoaded orig, global::RoR2.ExperienceManager self, global::UnityEngine.GameObject x);
    public static partial class CreateExpEffectMessage {
      /// <summary>
      /// Inside CreateExpEffectMessage the naming differs. The _impl delegates match the original
      /// member with self first, and the _hook delegates take that _impl as orig, so orig_ctor_hook
      /// fills the role hook_ctor fills elsewhere.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor_impl(global::RoR2.ExperienceManager.CreateExpEffectMessage self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor_hook(orig_ctor_impl orig, global::RoR2.ExperienceManager.CreateExpEffectMessage self);
      /// <summary>
      /// Serialize takes a NetworkWriter and Deserialize a NetworkReader. A hook built on
      /// orig_Deserialize_hook must call orig for the original reading to happen.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Serialize_impl(global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkWriter writer);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Deserialize_impl(global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkReader reader);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Deserialize_hook(orig_Deserialize_impl orig, global::RoR2.ExperienceManager.CreateExpEffectMessage self, global::UnityEngine.Networking.NetworkReader reader);
    }
  }
}
