namespace On.RoR2
{
    /// <summary>
    /// Hook signatures for GameCompletionStatsHelper. Each Get...Completion returns an IntFraction
    /// for one profile, so a hook can change a single category without recomputing the rest.
    /// </summary>
    public static class GameCompletionStatsHelper
    {
        /// <summary>
        /// Hooks here see the same userProfile the orig does; returning a different fraction
        /// changes only what callers read, not the profile's stored data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetAchievementCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetAchievementCompletion(orig_GetAchievementCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetAchievementWithoutUnlockableCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetAchievementWithoutUnlockableCompletion(orig_GetAchievementWithoutUnlockableCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetCollectibleCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetCollectibleCompletion(orig_GetCollectibleCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetPickupEncounterCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetPickupEncounterCompletion(orig_GetPickupEncounterCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetStagesCollectableCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetStagesCollectableCompletion(orig_GetStagesCollectableCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetSurvivorPickCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetSurvivorPickCompletion(orig_GetSurvivorPickCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        /// <summary>
        /// perBodyStatDef picks which per-survivor stat is counted and ignoreHidden controls
        /// whether hidden survivors are excluded; both must be forwarded to orig unchanged for its
        /// result to match the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetSurvivorULongStatCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, bool ignoreHidden);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetSurvivorULongStatCompletion(orig_GetSurvivorULongStatCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, bool ignoreHidden);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetSurvivorWinCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetSurvivorWinCompletion(orig_GetSurvivorWinCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        /// <summary>
        /// The total is computed by the orig itself, so hooking a single category does not by that
        /// alone show up here unless the orig calls that hooked method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetTotalCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetTotalCompletion(orig_GetTotalCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetUnlockableCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetUnlockableCompletion(orig_GetUnlockableCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);
        /// <summary>
        /// The Handle... pairs take one definition each; a hook that skips orig keeps that
        /// definition out of whatever the helper builds from them.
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
        /// The bool decides whether the given unlockable counts; returning false from a hook
        /// removes it from consideration without changing the definition.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckUnlockableDef(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UnlockableDef unlockableDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckUnlockableDef(orig_CheckUnlockableDef orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// Runs while the helper is constructed, so per-instance state set by the constructor
        /// exists only after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameCompletionStatsHelper self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameCompletionStatsHelper self);
    }
}
