#pragma warning disable 0108
using System.ComponentModel;
using RoR2;
using UnityEngine;

namespace On.RoR2 {
    public static partial class BlurOptimized {
        /// <summary>
        /// OnRenderImage hooks take the source and destination textures; a hook that skips orig
        /// must fill destination itself or the output is left unset.
        /// </summary>
        public static event BlurOptimized.hook_OnRenderImage OnRenderImage {
            add {
                BlurOptimized.Manager.OnRenderImage += value;
            }
            remove {
                BlurOptimized.Manager.OnRenderImage -= value;
            }
        }

        public static event BlurOptimized.hook_Start Start {
            add {
                BlurOptimized.Manager.Start += value;
            }
            remove {
                BlurOptimized.Manager.Start -= value;
            }
        }

        public static event BlurOptimized.hook_ctor ctor {
            add {
                BlurOptimized.Manager.ctor += value;
            }
            remove {
                BlurOptimized.Manager.ctor -= value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::RoR2.BlurOptimized self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BlurOptimized self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BlurOptimized self);

        /// <summary>
        /// The textures are references owned by the rendering pipeline; hooks that keep them past
        /// the call hold onto them beyond the frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(BlurOptimized.orig_OnRenderImage orig, global::RoR2.BlurOptimized self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(BlurOptimized.orig_Start orig, global::RoR2.BlurOptimized self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BlurOptimized.orig_ctor orig, global::RoR2.BlurOptimized self);
    }
}
