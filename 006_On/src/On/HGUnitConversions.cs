/*
 * Declares only the static-constructor orig and hook delegate types; no instance exists, so hooks
 * receive just orig.
 */
using System.ComponentModel;

namespace On
{
        public static class HGUnitConversions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
}
