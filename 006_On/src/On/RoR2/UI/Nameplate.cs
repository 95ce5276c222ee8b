/*
 * Declares orig/hook delegate pairs for Nameplate's LateUpdate, SetBody and constructor. Each hook
 * takes orig first and can wrap or replace the call.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.UI {
    public static class Nameplate {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.Nameplate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.Nameplate self);

        /// <summary>
        /// body reaches orig exactly as the hook passes it, so a hook may substitute another
        /// CharacterBody or forward the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBody(orig_SetBody orig, global::RoR2.UI.Nameplate self, global::RoR2.CharacterBody body);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBody(global::RoR2.UI.Nameplate self, global::RoR2.CharacterBody body);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.Nameplate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.Nameplate self);
    }
}
