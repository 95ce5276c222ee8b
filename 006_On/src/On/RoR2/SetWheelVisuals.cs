/*
 * Declares the orig_/hook_ delegate pairs for RoR2.SetWheelVisuals's FixedUpdate, Start and
 * constructor. Each pair takes only self, so a handler can only run orig, skip it or act around
 * it.
 */
using System.ComponentModel;

namespace On.RoR2
{
    public static class SetWheelVisuals
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SetWheelVisuals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SetWheelVisuals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SetWheelVisuals self);

        /// <summary>
        /// A FixedUpdate hook runs each time the wrapped FixedUpdate would, once per physics step,
        /// so work added here repeats at that rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.SetWheelVisuals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SetWheelVisuals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SetWheelVisuals self);
    }
}
