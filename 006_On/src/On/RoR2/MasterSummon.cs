namespace On.RoR2 {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    
    /// <summary>
    /// The static class containing all hooks for the type <see cref="global::RoR2.MasterSummon"/>.
    /// This class cannot be inherited.
    /// </summary>
    public static class MasterSummon {
        /// <summary>
        /// Returns the spawned master; a replacement that skips orig must return its own master or
        /// null, and callers receive that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_Perform(orig_Perform orig, global::RoR2.MasterSummon self);
        
        /// <summary>
        /// Constructor hook; settings are filled in after construction, so they are unset here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MasterSummon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_Perform(global::RoR2.MasterSummon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MasterSummon self);
    }
}
