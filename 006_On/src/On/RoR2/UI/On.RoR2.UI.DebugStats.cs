/*
 * Declares delegate types for wrapping the game's DebugStats. The wrapped members are its Awake
 * method, its Update method, its constructor, and two methods that return float averages, one for
 * frame rate and one for particle cost. Each hook takes its public orig delegate first, then self.
 */
namespace On.RoR2.UI
{
    public static class DebugStats
    {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.RoR2.UI.DebugStats.orig_Awake orig, global::RoR2.UI.DebugStats self);
        
        /// <summary>
        /// Returns a float. A handler could return a scaled value, for example an orig(self) of 60
        /// multiplied by 0.5 gives 30, and callers of GetAverageFPS would then see 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAverageFPS(On.RoR2.UI.DebugStats.orig_GetAverageFPS orig, global::RoR2.UI.DebugStats self);
        
        /// <summary>
        /// Has the same float-returning shape as GetAverageFPS. Returning orig(self) leaves the
        /// reported value untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAverageParticleCost(On.RoR2.UI.DebugStats.orig_GetAverageParticleCost orig, global::RoR2.UI.DebugStats self);
        
        /// <summary>
        /// A handler here runs each time the original Update would run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.RoR2.UI.DebugStats.orig_Update orig, global::RoR2.UI.DebugStats self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.UI.DebugStats.orig_ctor orig, global::RoR2.UI.DebugStats self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.DebugStats self);
        
        /// <summary>
        /// Public signature of the original GetAverageFPS, taking self and returning the float
        /// average.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAverageFPS(global::RoR2.UI.DebugStats self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAverageParticleCost(global::RoR2.UI.DebugStats self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.DebugStats self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DebugStats self);
    }
}
