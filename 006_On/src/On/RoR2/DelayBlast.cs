/*
 * Delegate pairs for detouring RoR2.DelayBlast: Awake, Detonate, FixedUpdate and the constructor.
 * Each hook_ delegate takes orig first and then the instance as self.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Hooks and helper methods for RoR2.DelayBlast.
    /// </summary>
    public static class DelayBlast {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DelayBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DelayBlast self);

        /// <summary>
        /// A hook can suppress Detonate by not calling orig, or run code just before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Detonate(global::RoR2.DelayBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Detonate(orig_Detonate orig, global::RoR2.DelayBlast self);

        /// <summary>
        /// FixedUpdate takes no arguments but self, so a hook on it runs each time the original is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DelayBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DelayBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DelayBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DelayBlast self);
    }
}
