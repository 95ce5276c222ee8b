/*
 * Declares orig_/hook_ delegate pairs for five instance members of the voice chat notification
 * manager, including its constructor, Awake and Update. Every pair has the same shape: the orig_
 * delegate takes self, and the hook_ delegate takes orig followed by self, with no return value.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
    public static class VoiceChatNotificationManager {

        /// <summary>
        /// Initialize here is an instance member, so its delegates carry self like the rest of this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.UI.VoiceChatNotificationManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.UI.VoiceChatNotificationManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.VoiceChatNotificationManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.VoiceChatNotificationManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.VoiceChatNotificationManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.VoiceChatNotificationManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HackFixRefrences(global::RoR2.UI.VoiceChatNotificationManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HackFixRefrences(orig_HackFixRefrences orig, global::RoR2.UI.VoiceChatNotificationManager self);

        /// <summary>
        /// A hook_Update handler runs on each call to Update, so any work it adds before or after
        /// orig is repeated on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.VoiceChatNotificationManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.VoiceChatNotificationManager self);
    }
}
