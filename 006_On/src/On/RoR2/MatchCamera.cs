/*
 * Declares hook and orig delegate pairs for Awake, LateUpdate and the constructor of the game's
 * MatchCamera. Each hook_ delegate receives orig and the component as self and decides whether to
 * call orig.
 */
namespace On.RoR2 {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    
    /// <summary>
    /// The static class containing all hooks for the type <see cref="global::RoR2.MatchCamera"/>.
    /// This class cannot be inherited.
    /// </summary>
    public static class MatchCamera {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.MatchCamera self);

        /// <summary>
        /// LateUpdate is the Unity callback that runs after Update in a frame. A handler wraps that
        /// late step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.MatchCamera self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MatchCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MatchCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.MatchCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MatchCamera self);
    }
}
