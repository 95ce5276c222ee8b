/*
 * Declares orig_/hook_ delegate pairs for instance members of RoR2.GameCompletionStatsHelper. Four
 * void members take a CharacterBody, PickupDef, SceneDef or SurvivorDef, and one bool member takes
 * an UnlockableDef. Each hook_ type puts the orig_ delegate first, then self and the same
 * argument, so a handler controls whether orig runs and with what input.
 */
namespace On.RoR2
{
    public static partial class GameCompletionStatsHelper
    {
        /// <summary>
        /// The four Handle pairs return nothing. A handler's effect comes only from whether it
        /// calls orig, which argument it passes, and what it does itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleCharacterBody(global::RoR2.GameCompletionStatsHelper self, global::RoR2.CharacterBody characterBody);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleCharacterBody(orig_HandleCharacterBody orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.CharacterBody characterBody);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePickupDef(global::RoR2.GameCompletionStatsHelper self, global::RoR2.PickupDef pickupDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePickupDef(orig_HandlePickupDef orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.PickupDef pickupDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSceneDef(global::RoR2.GameCompletionStatsHelper self, global::RoR2.SceneDef sceneDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSceneDef(orig_HandleSceneDef orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.SceneDef sceneDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSurvivorDef(global::RoR2.GameCompletionStatsHelper self, global::RoR2.SurvivorDef survivorDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSurvivorDef(orig_HandleSurvivorDef orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.SurvivorDef survivorDef);
        /// <summary>
        /// CheckUnlockableDef is the only bool pair here. A handler that skips orig must supply the
        /// result itself, and one that calls orig may return its value or a different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckUnlockableDef(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UnlockableDef unlockableDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckUnlockableDef(orig_CheckUnlockableDef orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UnlockableDef unlockableDef);
    }
}
