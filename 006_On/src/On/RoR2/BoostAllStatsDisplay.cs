/*
 * Holds the delegate pairs for BoostAllStatsDisplay's enable and disable handlers, Start, wreath
 * scaling and constructor. Every orig_ takes the instance as self and returns nothing. Every hook_
 * adds the orig_ delegate as its first parameter, so a handler can change the arguments or bypass
 * the original.
 */
namespace On.RoR2 {
    public static class BoostAllStatsDisplay {
        /// <summary>
        /// Unity pairs OnEnable with OnDisable, so state that a handler sets up around
        /// orig_OnEnable can be undone around orig_OnDisable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.BoostAllStatsDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.BoostAllStatsDisplay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.BoostAllStatsDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.BoostAllStatsDisplay self);

        /// <summary>
        /// This takes two int counts, growthNectarBuffs and prevNectarBuffs. A hook can alter
        /// either one before forwarding, for example passing 3 and 2 on unchanged, or raising a
        /// negative value to 0 first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleWreathToBuffCount(global::RoR2.BoostAllStatsDisplay self, int growthNectarBuffs, int prevNectarBuffs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleWreathToBuffCount(orig_ScaleWreathToBuffCount orig, global::RoR2.BoostAllStatsDisplay self, int growthNectarBuffs, int prevNectarBuffs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BoostAllStatsDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.BoostAllStatsDisplay self);

        /// <summary>
        /// orig_ctor receives the instance that has already been allocated, so a handler's code
        /// that runs after it calls orig sees the constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BoostAllStatsDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BoostAllStatsDisplay self);
    }
}
