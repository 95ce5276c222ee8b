/*
 * Declares orig_ and hook_ delegate pairs for three RoR2.EliteDef members: the static
 * CCElitesMigrate, which takes ConCommandArgs and no self, the instance method IsAvailable, and
 * the constructor.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2 {
    public static class EliteDef {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCElitesMigrate(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCElitesMigrate(orig_CCElitesMigrate orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// hook_IsAvailable returns bool, so a handler that skips orig still has to supply the
        /// answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAvailable(global::RoR2.EliteDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAvailable(orig_IsAvailable orig, global::RoR2.EliteDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EliteDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EliteDef self);
    }
}
