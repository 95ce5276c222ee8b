/*
 * Declares the constructor hook pair for the AkEventIdArg value type; self is passed by ref, so
 * writes by the handler or by orig land in the value being built from the uint id.
 */
using System.ComponentModel;
namespace On.RoR2.Audio {
    public static class AkEventIdArg
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Audio.AkEventIdArg self, uint id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.Audio.AkEventIdArg self, uint id);
    }
}
