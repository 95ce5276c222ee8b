/*
 * Declares orig_/hook_ delegate pairs for four members of RoR2's VoidRaidGauntletExitController:
 * OnBodyTeleport, OnDisable, OnEnable and the constructor. Each orig_ takes self first, and each
 * hook_ takes the orig_ first so it can run the original, change its arguments, or skip it.
 */
namespace On.RoR2
{
    public static class VoidRaidGauntletExitController
    {
        /// <summary>
        /// body is the CharacterBody the original receives; if the hook skips orig, the original
        /// never handles that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyTeleport(global::RoR2.VoidRaidGauntletExitController self, global::RoR2.CharacterBody body);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyTeleport(orig_OnBodyTeleport orig, global::RoR2.VoidRaidGauntletExitController self, global::RoR2.CharacterBody body);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.VoidRaidGauntletExitController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.VoidRaidGauntletExitController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.VoidRaidGauntletExitController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VoidRaidGauntletExitController self);

        /// <summary>
        /// A hook_ctor that doesn't call orig leaves the original constructor body unrun on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VoidRaidGauntletExitController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidRaidGauntletExitController self);
    }
}
