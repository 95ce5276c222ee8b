/*
 * Pairs each of four PhaseCounter methods with two delegate types. The orig_ type has the method's
 * own signature with the instance first. The hook_ type takes that orig_ delegate followed by the
 * same arguments, so a handler decides whether and when the underlying method runs by calling
 * orig.
 */
namespace On.RoR2 {
    using System.ComponentModel;

    public static class PhaseCounter {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoToNextPhase(PhaseCounter.orig_GoToNextPhase orig, global::RoR2.PhaseCounter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(PhaseCounter.orig_OnDisable orig, global::RoR2.PhaseCounter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(PhaseCounter.orig_OnEnable orig, global::RoR2.PhaseCounter self);

        /// <summary>
        /// The constructor is covered by the same pair and is treated here as an ordinary void
        /// method on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PhaseCounter.orig_ctor orig, global::RoR2.PhaseCounter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoToNextPhase(global::RoR2.PhaseCounter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PhaseCounter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PhaseCounter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PhaseCounter self);
    }
}
