/*
 * Declares delegate pairs for TimerStringFormatter and its nested Format type. The orig_ forms
 * take the instance first, and the hook_ forms take the orig_ delegate ahead of the same
 * arguments.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;

namespace On.RoR2
{
    public static class TimerStringFormatter
    {
        public static class Format
        {
            /// <summary>
            /// Clone has no self: it takes src as an [In] ref, a read-only reference, and returns a
            /// Format value, so a handler may return a different Format than orig gives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.TimerStringFormatter.Format orig_Clone([In] ref global::RoR2.TimerStringFormatter.Format src);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.TimerStringFormatter.Format hook_Clone(orig_Clone orig, [In] ref global::RoR2.TimerStringFormatter.Format src);
        }

        /// <summary>
        /// AppendToStringBuilder takes seconds as a double and a destination StringBuilder and
        /// returns nothing, so a handler's effect shows only in what ends up in dest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendToStringBuilder(global::RoR2.TimerStringFormatter self, double seconds, StringBuilder dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendToStringBuilder(orig_AppendToStringBuilder orig, global::RoR2.TimerStringFormatter self, double seconds, StringBuilder dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.TimerStringFormatter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.TimerStringFormatter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TimerStringFormatter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TimerStringFormatter self);
    }
}
