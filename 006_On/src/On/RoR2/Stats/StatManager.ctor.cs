namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        /// <summary>
        /// This hook's orig parameter is the public orig_ctorPublic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.Stats.StatManager self);
        
        /// <summary>
        /// Private constructor signature. It has the same shape as orig_ctorPublic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_ctor(global::RoR2.Stats.StatManager self);
        
        /// <summary>
        /// Public constructor original used by hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctorPublic(global::RoR2.Stats.StatManager self);
    }
}
