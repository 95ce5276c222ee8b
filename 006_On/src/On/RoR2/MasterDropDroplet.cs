/*
 * Declares hook and orig delegate pairs for DropItems, Start and the constructor of the game's
 * MasterDropDroplet. Each hook_ delegate receives orig and the component as self, and calling orig
 * runs the original body.
 */
namespace On.RoR2 {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    
    /// <summary>
    /// The static class containing all hooks for the type <see cref="global::RoR2.MasterDropDroplet"/>.
    /// This class cannot be inherited.
    /// </summary>
    public static class MasterDropDroplet {
        /// <summary>
        /// DropItems returns nothing, so a handler can only add effects around orig, or suppress it
        /// by never calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropItems(orig_DropItems orig, global::RoR2.MasterDropDroplet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.MasterDropDroplet self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MasterDropDroplet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropItems(global::RoR2.MasterDropDroplet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.MasterDropDroplet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MasterDropDroplet self);
    }
}
