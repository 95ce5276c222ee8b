/*
 * Declares delegate pairs for three members of RoR2.Utility_BreakOnDestroy: its OnDestroy and
 * OnDisable methods and its instance constructor. Each orig_ delegate has the target's shape, with
 * the instance passed first as self. Each hook_ delegate takes that orig_ delegate ahead of the
 * same arguments, so a handler can run code around a call to orig or skip it.
 */
namespace On.RoR2 {
    public static class Utility_BreakOnDestroy {
        
        /// <summary>
        /// EditorBrowsableState.Never only hides these types from editor completion lists and has
        /// no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Utility_BreakOnDestroy self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Utility_BreakOnDestroy self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Utility_BreakOnDestroy self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Utility_BreakOnDestroy self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Utility_BreakOnDestroy self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Utility_BreakOnDestroy self);
    }
}
