/*
 * Pairs a void delegate with a hook_cctor that receives it, so a handler can call, skip or
 * surround that call.
 */
using System.ComponentModel;

namespace On
{
    public static class UDPHelper
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
