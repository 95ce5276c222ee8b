/*
 * Declares the delegate pair for hooking the static StatManager.OnServerGameOver, which takes the
 * Run and the GameEndingDef. A hook may forward a different ending to orig.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerGameOver(orig_OnServerGameOver orig, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerGameOver(global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);
    }
}
