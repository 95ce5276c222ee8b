/*
 * Declares paired delegate types for intercepting methods of the game's
 * RoR2.UI.InfiniteTowerMenuController. Each orig_ delegate has the target method's own parameters,
 * with the instance passed first as self. Each hook_ delegate takes that orig_ delegate first,
 * then the same parameters. A handler of a hook_ shape runs in place of the target and decides
 * whether and when to call orig. Every delegate here returns void and is hidden from editor
 * completion lists.
 */
namespace On.RoR2.UI {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Holds no fields or methods, only nested delegate types, so any state a hook needs must live
    /// in the handler itself.
    /// </summary>
    public static class InfiniteTowerMenuController {
        
        /// <summary>
        /// A handler of this shape that returns without calling orig(self) leaves the original
        /// Awake body unexecuted for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.InfiniteTowerMenuController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginGamemode(orig_BeginGamemode orig, global::RoR2.UI.InfiniteTowerMenuController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.InfiniteTowerMenuController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.InfiniteTowerMenuController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEventSystemDiscovered(orig_OnEventSystemDiscovered orig, global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.UI.MPEventSystem eventSystem);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSurvivorPreferenceChangedGlobal(orig_OnSurvivorPreferenceChangedGlobal orig, global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.UserProfile userProfile);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayedSurvivor(orig_SetDisplayedSurvivor orig, global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.SurvivorDef newSurvivorDef);
        
        /// <summary>
        /// Keep the order text, statDef, statSheet, bodyName the same as in
        /// orig_SetHighestWaveDisplay so a handler can forward its arguments unchanged as
        /// orig(self, text, statDef, statSheet, bodyName).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHighestWaveDisplay(orig_SetHighestWaveDisplay orig, global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.UI.LanguageTextMeshController text, global::RoR2.Stats.PerBodyStatDef statDef, global::RoR2.Stats.StatSheet statSheet, string bodyName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDisplayedSurvivor(orig_UpdateDisplayedSurvivor orig, global::RoR2.UI.InfiniteTowerMenuController self);
        
        /// <summary>
        /// A hook that skips orig(self) leaves the constructor body unexecuted, so the fields it
        /// would assign keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.InfiniteTowerMenuController self);
        
        /// <summary>
        /// Invoking this runs the original method, or the next registered hook in the chain when
        /// several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.InfiniteTowerMenuController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginGamemode(global::RoR2.UI.InfiniteTowerMenuController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.InfiniteTowerMenuController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.InfiniteTowerMenuController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEventSystemDiscovered(global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.UI.MPEventSystem eventSystem);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSurvivorPreferenceChangedGlobal(global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.UserProfile userProfile);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayedSurvivor(global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.SurvivorDef newSurvivorDef);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHighestWaveDisplay(global::RoR2.UI.InfiniteTowerMenuController self, global::RoR2.UI.LanguageTextMeshController text, global::RoR2.Stats.PerBodyStatDef statDef, global::RoR2.Stats.StatSheet statSheet, string bodyName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDisplayedSurvivor(global::RoR2.UI.InfiniteTowerMenuController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InfiniteTowerMenuController self);
    }
}
