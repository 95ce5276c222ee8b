/*
 * Declares hook and orig delegate pairs for LateUpdate, UpdateNow and the constructor of the
 * game's MatchTransform. Each hook_ delegate receives orig and the component as self.
 */
namespace On.RoR2 {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    
    /// <summary>
    /// The static class containing all hooks for the type <see cref="global::RoR2.MatchTransform"/>.
    /// This class cannot be inherited.
    /// </summary>
    public static class MatchTransform {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.MatchTransform self);

        /// <summary>
        /// UpdateNow is a separate method from LateUpdate, so hooking only one leaves calls through
        /// the other unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNow(orig_UpdateNow orig, global::RoR2.MatchTransform self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MatchTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.MatchTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNow(global::RoR2.MatchTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MatchTransform self);
    }
}
