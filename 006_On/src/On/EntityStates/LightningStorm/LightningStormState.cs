/*
 * Declares hook delegates for the methods of EntityStates.LightningStorm.LightningStormState. They
 * cover state lifecycle, storm start and stop handling, VFX toggling, strike counting, and helpers
 * that look up positions through a NodeGraph and a LightningStrikePattern. Each hook_X takes the
 * original as orig_X followed by the method's own parameters, including any out parameters. The
 * hook's return value replaces the method's result. Several methods return bool or int, or fill
 * out parameters, so a hook that skips orig has to provide those values itself.
 * EditorBrowsable(Never) hides every delegate from completion lists.
 */
namespace On.EntityStates.LightningStorm {
    public static class LightningStormState {
        /// <summary>
        /// The cctor pair is static, so a hook on it affects the class as a whole rather than a
        /// single storm state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LightningStorm.LightningStormState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LightningStorm.LightningStormState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LightningStorm.LightningStormState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LightningStorm.LightningStormState self);

        /// <summary>
        /// HandleStartStorm and HandleStopStorm have separate hooks. Behavior added when a storm
        /// starts needs its own hook on the stop path if it has to be reversed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleStartStorm(global::EntityStates.LightningStorm.LightningStormState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleStartStorm(orig_HandleStartStorm orig, global::EntityStates.LightningStorm.LightningStormState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleStopStorm(global::EntityStates.LightningStorm.LightningStormState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleStopStorm(orig_HandleStopStorm orig, global::EntityStates.LightningStorm.LightningStormState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LightningStorm.LightningStormState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LightningStorm.LightningStormState self);

        /// <summary>
        /// Update takes only self. A hook that skips orig suppresses the original per-frame work
        /// for this state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.LightningStorm.LightningStormState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.LightningStorm.LightningStormState self);

        /// <summary>
        /// PrepareToFire returns nothing, so a hook can only act around orig(self) rather than
        /// change a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareToFire(global::EntityStates.LightningStorm.LightningStormState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareToFire(orig_PrepareToFire orig, global::EntityStates.LightningStorm.LightningStormState self);

        /// <summary>
        /// ToggleStormVFX passes its flag as b. A hook can pass orig a different value than it
        /// received, for example orig(self, false) to keep the effect off whatever the caller
        /// asked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleStormVFX(global::EntityStates.LightningStorm.LightningStormState self, bool b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleStormVFX(orig_ToggleStormVFX orig, global::EntityStates.LightningStorm.LightningStormState self, bool b);

        /// <summary>
        /// The int the hook returns becomes the allowed strike count the caller uses. For example,
        /// a hook returning orig(self, pattern) * 2 doubles whatever the original computes for that
        /// pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers(global::EntityStates.LightningStorm.LightningStormState self, global::RoR2.LightningStrikePattern pattern);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers(orig_CalculateTotalAllowedLightningStrikesBasedOnTotalPlayers orig, global::EntityStates.LightningStorm.LightningStormState self, global::RoR2.LightningStrikePattern pattern);

        /// <summary>
        /// FireNextPositionForEachLocalPlayer is void and takes only self. Skipping orig skips that
        /// call's firing for every local player at once, not for one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireNextPositionForEachLocalPlayer(global::EntityStates.LightningStorm.LightningStormState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireNextPositionForEachLocalPlayer(orig_FireNextPositionForEachLocalPlayer orig, global::EntityStates.LightningStorm.LightningStormState self);

        /// <summary>
        /// GetPotentialPositions returns nothing and receives the node graph and strike pattern as
        /// plain parameters. A hook can swap either argument before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPotentialPositions(global::EntityStates.LightningStorm.LightningStormState self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.LightningStrikePattern strikePattern);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPotentialPositions(orig_GetPotentialPositions orig, global::EntityStates.LightningStorm.LightningStormState self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.LightningStrikePattern strikePattern);

        /// <summary>
        /// bestPosition is an out parameter, so C# requires the hook to assign it before returning
        /// normally. Calling orig(self, position, range, out bestPosition) does that. A hook that
        /// does not call orig must set bestPosition itself, even when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryPickBestNodePosition(global::EntityStates.LightningStorm.LightningStormState self, global::UnityEngine.Vector3 position, float range, out global::UnityEngine.Vector3 bestPosition);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryPickBestNodePosition(orig_TryPickBestNodePosition orig, global::EntityStates.LightningStorm.LightningStormState self, global::UnityEngine.Vector3 position, float range, out global::UnityEngine.Vector3 bestPosition);

        /// <summary>
        /// Both nodeGraph and strikePattern are out parameters, so a hook must assign each one on
        /// every normal return. That happens either through orig or by setting them directly, for
        /// example to null alongside a false result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateNecessarySceneData(global::EntityStates.LightningStorm.LightningStormState self, out global::RoR2.Navigation.NodeGraph nodeGraph, out global::RoR2.LightningStrikePattern strikePattern);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateNecessarySceneData(orig_ValidateNecessarySceneData orig, global::EntityStates.LightningStorm.LightningStormState self, out global::RoR2.Navigation.NodeGraph nodeGraph, out global::RoR2.LightningStrikePattern strikePattern);

        /// <summary>
        /// The bool returned here is the hook's verdict on survivorController. Returning orig(self,
        /// survivorController) keeps the original check, and returning a constant overrides it for
        /// every controller passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidatePlayerCharacterMasterController(global::EntityStates.LightningStorm.LightningStormState self, global::RoR2.PlayerCharacterMasterController survivorController);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidatePlayerCharacterMasterController(orig_ValidatePlayerCharacterMasterController orig, global::EntityStates.LightningStorm.LightningStormState self, global::RoR2.PlayerCharacterMasterController survivorController);
    }
}
