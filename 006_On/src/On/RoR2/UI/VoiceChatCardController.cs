/*
 * Declares the orig_/hook_ delegate pair for the voice chat card controller's constructor, whose
 * handler receives orig and then self.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
    public static class VoiceChatCardController {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.VoiceChatCardController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.VoiceChatCardController self);
    }
}
