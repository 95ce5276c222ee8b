/*
 * Declares orig_ and hook_ delegate pairs for the Awake, FireEvent and LateUpdate instance methods
 * and the constructor of RoR2's ParticleBirthEvent. Each orig_ takes the component as self, and
 * each hook_ adds that orig_ as a leading argument.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    // ReSharper disable once ArrangeNamespaceBody
    // ReSharper disable once CheckNamespace
    public static class ParticleBirthEvent {    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ParticleBirthEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireEvent(global::RoR2.ParticleBirthEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.ParticleBirthEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ParticleBirthEvent self);

        /// <summary>
        /// Because the handler receives orig, it decides whether and when to call orig with self,
        /// so it can run its own code before or after Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ParticleBirthEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireEvent(orig_FireEvent orig, global::RoR2.ParticleBirthEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.ParticleBirthEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ParticleBirthEvent self);

    }
}
