/*
 * Declares orig_/hook_ delegate pairs for RoR2.WarCryOnCombatDisplayController members. Instance
 * members take the controller as self, while IsBodyWarCryReady takes only a CharacterBody and
 * returns a bool. Each hook_ type receives the orig_ delegate first, so a handler decides whether
 * the original runs.
 */
namespace On.RoR2
{
    public static class WarCryOnCombatDisplayController
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.WarCryOnCombatDisplayController self);
        /// <summary>
        /// No self, because the target is static and receives the CharacterBody as its only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBodyWarCryReady(global::RoR2.CharacterBody body);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.WarCryOnCombatDisplayController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateReadyIndicator(global::RoR2.WarCryOnCombatDisplayController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WarCryOnCombatDisplayController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.WarCryOnCombatDisplayController self);
        /// <summary>
        /// The bool a handler returns is what the caller gets. Returning orig(body) keeps the
        /// original answer, while returning a constant overrides it for every body passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBodyWarCryReady(orig_IsBodyWarCryReady orig, global::RoR2.CharacterBody body);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.WarCryOnCombatDisplayController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateReadyIndicator(orig_UpdateReadyIndicator orig, global::RoR2.WarCryOnCombatDisplayController self);
        /// <summary>
        /// The controller passed as self is already allocated, and orig(self) runs the constructor
        /// body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WarCryOnCombatDisplayController self);
    }
}
