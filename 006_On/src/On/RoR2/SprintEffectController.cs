/*
 * Delegate pairs shaped like RoR2.SprintEffectController's Awake and FixedUpdate, plus orig_ctor;
 * each hook_ type receives the matching orig_ and the same self, and EditorBrowsable(Never) hides
 * every type here from editor completion while leaving it callable.
 */
using System.ComponentModel;
namespace On.RoR2 {
    public static class SprintEffectController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SprintEffectController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SprintEffectController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SprintEffectController self);

        /// <summary>
        /// A handler of this type wraps Unity's fixed-timestep update; not calling orig drops that
        /// step's original work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(
            orig_FixedUpdate orig,
            global::RoR2.SprintEffectController self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SprintEffectController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SprintEffectController self);
    }
}
