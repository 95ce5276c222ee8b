/*
 * Declares the delegate pair for hooking the static StatManager.OnServerStageComplete. A hook
 * receives orig and the Stage that is passed on.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageComplete(orig_OnServerStageComplete orig, global::RoR2.Stage stage);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageComplete(global::RoR2.Stage stage);
    }
}
