/*
 * Declares the delegate pair for hooking the static StatManager.OnInfiniteTowerWaveInitialized. A
 * hook receives orig and the InfiniteTowerWaveController and decides whether orig runs.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInfiniteTowerWaveInitialized(orig_OnInfiniteTowerWaveInitialized orig, global::RoR2.InfiniteTowerWaveController waveController);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInfiniteTowerWaveInitialized(global::RoR2.InfiniteTowerWaveController waveController);
    }
}
