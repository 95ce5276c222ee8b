/*
 * Declares two delegate pairs for intercepting FixedUpdate and the constructor of
 * RoR2.AimTurnStateController, and each hook_ type takes the matching orig_ delegate first, then
 * self.
 */
namespace On.RoR2 {
    public static class AimTurnStateController {
        /// <summary>
        /// Both pairs return void and take only self, so a hook decides only when, or whether, to
        /// call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.AimTurnStateController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(AimTurnStateController.orig_FixedUpdate orig, global::RoR2.AimTurnStateController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AimTurnStateController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AimTurnStateController.orig_ctor orig, global::RoR2.AimTurnStateController self);
        
    }
}
