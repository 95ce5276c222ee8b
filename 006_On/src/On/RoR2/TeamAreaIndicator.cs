/*
 * Declares orig_ and hook_ delegate pairs for wrapping the RoR2 TeamAreaIndicator's Start and
 * constructor, each taking just the component instance. Each hook_ is handed its orig_, so it can
 * run code around the wrapped method or skip it.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using On;
using RoR2;

namespace On.RoR2 { 
  public static class TeamAreaIndicator {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.TeamAreaIndicator self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.TeamAreaIndicator self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.TeamAreaIndicator self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeamAreaIndicator self);
  }
}
