/*
 * Declares delegate pairs for the static RoR2 TeamCatalog methods GetTeamDef and Register and for
 * its static constructor. Because all of these are static, no self instance appears in any
 * signature.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using On;
using RoR2;

namespace On.RoR2 { 
  public static class TeamCatalog {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.TeamDef orig_GetTeamDef(global::RoR2.TeamIndex teamIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.TeamDef hook_GetTeamDef(orig_GetTeamDef orig, global::RoR2.TeamIndex teamIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Register(global::RoR2.TeamIndex teamIndex, global::RoR2.TeamDef teamDef);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Register(orig_Register orig, global::RoR2.TeamIndex teamIndex, global::RoR2.TeamDef teamDef);
    /// <summary>
    /// The cctor pair has no parameters besides orig, so a hook can only run code before or after
    /// the static initializer, or skip it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
  }
}
