/*
 * Declares the delegate pair for hooking the static StatManager.OnPlayerFirstCreatedServer. A hook
 * receives orig, then the Run, then the PlayerCharacterMasterController, and passes them on in
 * that order.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerFirstCreatedServer(orig_OnPlayerFirstCreatedServer orig, global::RoR2.Run run, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerFirstCreatedServer(global::RoR2.Run run, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController);
    }
}
