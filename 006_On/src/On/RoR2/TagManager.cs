/*
 * Declares public OrigCtor and HookCtor delegates for wrapping the RoR2 TagManager constructor,
 * plus a private orig_ctor delegate with the same shape as OrigCtor.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using On;
using RoR2;

namespace On.RoR2 { 
  public static class TagManager {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void OrigCtor(global::RoR2.TagManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void HookCtor(OrigCtor orig, global::RoR2.TagManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    private delegate void orig_ctor(global::RoR2.TagManager self);
  }
}
