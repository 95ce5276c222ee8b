/*
 * Declares delegate shapes for wrapping how the RoR2 SyncListUserVote reads and writes single
 * UserVote items over UNET, and how the list is constructed. Each hook_ delegate receives the
 * matching orig_ delegate first and then the same arguments.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using On;
using RoR2;
using UnityEngine.Networking;

namespace On.RoR2 { 
  public static class SyncListUserVote {
    /// <summary>
    /// The hook's return value is the deserialized item, while calling orig returns whatever the
    /// wrapped method read from reader.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UserVote orig_DeserializeItem(global::RoR2.SyncListUserVote self, NetworkReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UserVote hook_DeserializeItem(orig_DeserializeItem orig, global::RoR2.SyncListUserVote self, NetworkReader reader);
    /// <summary>
    /// SerializeItem returns nothing, so a hook can affect only what is written to writer, for
    /// example by passing orig a different item.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SerializeItem(global::RoR2.SyncListUserVote self, NetworkWriter writer, global::RoR2.UserVote item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SerializeItem(orig_SerializeItem orig, global::RoR2.SyncListUserVote self, NetworkWriter writer, global::RoR2.UserVote item);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.SyncListUserVote self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.SyncListUserVote self);
  }
}
