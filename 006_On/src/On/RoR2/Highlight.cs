/*
 * Declares orig_/hook_ delegate pairs for RoR2.Highlight, spanning enable and disable, per-frame
 * update, reset, a colour lookup and one member without an instance. Each hook_ shape wraps its
 * orig_, so a handler can run code before or after the wrapped call or replace it entirely.
 */
#pragma warning disable
using System.ComponentModel;
using HG;
using JetBrains.Annotations;
using MonoMod.RuntimeDetour;
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;
 
namespace On.RoR2
{
    public static class Highlight
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Highlight self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(Highlight.orig_Awake orig, global::RoR2.Highlight self);

        /// <summary>
        /// GetColor returns a UnityEngine.Color, so a hook must produce a Color on every path;
        /// calling orig and adjusting its result keeps the wrapped logic while changing the output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetColor(global::RoR2.Highlight self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetColor(Highlight.orig_GetColor orig, global::RoR2.Highlight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Highlight self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(Highlight.orig_OnDisable orig, global::RoR2.Highlight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Highlight self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(Highlight.orig_OnEnable orig, global::RoR2.Highlight self);

        /// <summary>
        /// As with the other void pairs, a hook that never invokes orig means the wrapped method's
        /// work is not done at all for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveHighlightIfInactive(global::RoR2.Highlight self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RemoveHighlightIfInactive(Highlight.orig_RemoveHighlightIfInactive orig, global::RoR2.Highlight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetHighlight(global::RoR2.Highlight self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ResetHighlight(Highlight.orig_ResetHighlight orig, global::RoR2.Highlight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Highlight self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(Highlight.orig_Update orig, global::RoR2.Highlight self);

        /// <summary>
        /// Unlike every other delegate in this class, orig_cctor has no self parameter. A matching
        /// hook therefore gets only orig and cannot reach any instance through its arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(Highlight.orig_cctor orig);

        /// <summary>
        /// orig_ctor takes only self, the same shape as the void update methods, so a hook receives
        /// the instance and the orig to call on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Highlight self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Highlight.orig_ctor orig, global::RoR2.Highlight self);
    }
}
