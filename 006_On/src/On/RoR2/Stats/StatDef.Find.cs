/*
 * Declares the delegate pair for hooking the static StatDef.Find(string). A hook receives the
 * original as orig plus the name, and returns the StatDef that callers of Find get.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatDef {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_Find(orig_Find orig, string statName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_Find(string statName);
    }
}
