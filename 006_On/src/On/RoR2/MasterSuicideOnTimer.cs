/*
 * Declares hook and orig delegate pairs for FixedUpdate, Start and the constructor of the game's
 * MasterSuicideOnTimer. Each hook_ delegate takes orig and the component as self, and a handler
 * that skips orig keeps the original body from running.
 */
namespace On.RoR2 {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    
    /// <summary>
    /// The static class containing all hooks for the type <see cref="global::RoR2.MasterSuicideOnTimer"/>.
    /// This class cannot be inherited.
    /// </summary>
    public static class MasterSuicideOnTimer {
        /// <summary>
        /// FixedUpdate is Unity's fixed-timestep callback name. A handler runs on each such call,
        /// not once per rendered frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.MasterSuicideOnTimer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.MasterSuicideOnTimer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MasterSuicideOnTimer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.MasterSuicideOnTimer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.MasterSuicideOnTimer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MasterSuicideOnTimer self);
    }
}
