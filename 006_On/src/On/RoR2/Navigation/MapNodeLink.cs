/*
 * Declares orig/hook delegate pairs for three members of the game's MapNodeLink that take no
 * arguments and return nothing, with each orig taking the link as self.
 */
using System.ComponentModel;

namespace On.RoR2.Navigation
{
    public static class MapNodeLink
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.MapNodeLink self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.MapNodeLink self);

        /// <summary>
        /// With no arguments and no return value, a handler for OnDrawGizmos or OnValidate can only
        /// choose whether, and when, to call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.Navigation.MapNodeLink self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.Navigation.MapNodeLink self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.Navigation.MapNodeLink self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.Navigation.MapNodeLink self);
    }
}
