/*
 * Declares the orig and hook delegate types that match the static constructor of
 * RoR2.Networking.QosChannelIndex, which takes no arguments.
 */
namespace On.RoR2.Networking
{
    public static class QosChannelIndex
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
