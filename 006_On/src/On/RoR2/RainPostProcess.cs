/*
 * Delegate pairs for intercepting RoR2.RainPostProcess's OnRenderImage, Start, Update and
 * constructor, with each hook_ receiving the matching orig_ first.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace On.RoR2
{
    public static class RainPostProcess
    {
        /// <summary>
        /// OnRenderImage receives both a source and a destination RenderTexture. A hook that
        /// neither calls orig nor writes destination itself leaves destination without the output
        /// orig would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::RoR2.RainPostProcess self, RenderTexture source, RenderTexture destination);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::RoR2.RainPostProcess self, RenderTexture source, RenderTexture destination);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RainPostProcess self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RainPostProcess self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.RainPostProcess self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.RainPostProcess self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RainPostProcess self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RainPostProcess self);
    }
}
