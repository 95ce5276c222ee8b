/*
 * Declares delegate pairs for Tracer methods. Each orig_ form takes the Tracer as self plus any
 * arguments, and each hook_ form takes the orig_ delegate first, so a handler decides whether and
 * when the original runs.
 */
using System.ComponentModel;

namespace On.RoR2
{
    public static class Tracer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Arrive(global::RoR2.Tracer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Arrive(orig_Arrive orig, global::RoR2.Tracer self);

        /// <summary>
        /// Arrive, PrepForPoolUsage, Reset, Start and Update are all parameterless and void, so
        /// their delegate pairs differ only in name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepForPoolUsage(global::RoR2.Tracer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepForPoolUsage(orig_PrepForPoolUsage orig, global::RoR2.Tracer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.Tracer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.Tracer self);

        /// <summary>
        /// SetRenderers is the only Tracer method here with an argument besides self: a bool state
        /// that a handler can change before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderers(global::RoR2.Tracer self, bool state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRenderers(orig_SetRenderers orig, global::RoR2.Tracer self, bool state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Tracer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Tracer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Tracer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Tracer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Tracer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Tracer self);
    }
}
