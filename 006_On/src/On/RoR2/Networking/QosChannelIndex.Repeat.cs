/*
 * Declares the delegate pair for hooking QosChannelIndex's static constructor.
 */
using System.ComponentModel;

namespace On.RoR2.Networking;
public static class QosChannelIndex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
