using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;
using RoR2.UI;

// ReSharper disable all
#pragma warning disable 1591

namespace On.RoR2.UI
{
    /// <summary>
    /// Provides events for manipulating <see cref="global::RoR2.UI.ChatBox"/>.
    /// </summary>
    public static class ChatBox
    {
        /// <summary>
        /// Provides events for manipulating <see cref="global::RoR2.UI.ChatBox.LanguageAdjustedLineCount"/>.
        /// </summary>
        public static class LanguageAdjustedLineCount
        {
            /// <summary>
            /// The nested class gets its own constructor hook, separate from the ChatBox one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ChatBox.LanguageAdjustedLineCount self);

            /// <summary>
            /// A hook that skips orig leaves the new object with default field values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ChatBox.LanguageAdjustedLineCount self);
        }

        /// <summary>
        /// Each orig mirrors one ChatBox method with self first. Each hook below adds that orig as
        /// its first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildChat(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FocusInputField(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnChatChangedHandler(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInputFieldEndEdit(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildChatRects(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetFadeTimer(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollToBottom(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShowInput(global::RoR2.UI.ChatBox self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// This is named as it stands. Its hook pairs with it by signature like the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnnamedMethod(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitChat(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnfocusInputField(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// deltaTime arrives from the caller. A hook can scale it or pass zero before calling orig
        /// to change how far the fade moves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFade(global::RoR2.UI.ChatBox self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VirtualTextChatLookForInput(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VirtualTextChatSubmit(global::RoR2.UI.ChatBox self);
        /// <summary>
        /// The spelling here has to match its hook_VritualTextChatStart, which uses the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VritualTextChatStart(global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ChatBox self);

        /// <summary>
        /// This hook sits first in the list, but it follows the same orig-then-self pattern as the
        /// rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnnamedMethod(orig_UnnamedMethod orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildChat(orig_BuildChat orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FocusInputField(orig_FocusInputField orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChatChangedHandler(orig_OnChatChangedHandler orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInputFieldEndEdit(orig_OnInputFieldEndEdit orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildChatRects(orig_RebuildChatRects orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetFadeTimer(orig_ResetFadeTimer orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollToBottom(orig_ScrollToBottom orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// value is forwarded as given. A hook may replace it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShowInput(orig_SetShowInput orig, global::RoR2.UI.ChatBox self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// If orig is not called, the submit does not go through for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitChat(orig_SubmitChat orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnfocusInputField(orig_UnfocusInputField orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// The hook sees the same deltaTime the original would and controls what reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFade(orig_UpdateFade orig, global::RoR2.UI.ChatBox self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VirtualTextChatLookForInput(orig_VirtualTextChatLookForInput orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VirtualTextChatSubmit(orig_VirtualTextChatSubmit orig, global::RoR2.UI.ChatBox self);
        /// <summary>
        /// The name matches orig_VritualTextChatStart exactly, so the pair lines up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VritualTextChatStart(orig_VritualTextChatStart orig, global::RoR2.UI.ChatBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ChatBox self);
    }
}
