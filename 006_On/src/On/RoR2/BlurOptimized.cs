/*
 * Lets handlers wrap three members of RoR2.BlurOptimized: OnRenderImage, which takes a source and
 * a destination RenderTexture, Start, and the parameterless constructor. Each event forwards to
 * Manager, which finds the member by reflection and registers the handler with
 * HookEndpointManager. The handler then decides whether to call orig.
 */
#pragma warning disable 0108
using System.ComponentModel;
using RoR2;
using UnityEngine;

namespace On.RoR2 {
    public static partial class BlurOptimized {
        /// <summary>
        /// The handler receives source and destination and can pass them, or other RenderTextures,
        /// to orig.
        /// </summary>
        public static event BlurOptimized.hook_OnRenderImage OnRenderImage {
            add {
                BlurOptimized.Manager.OnRenderImage += value;
            }
            remove {
                BlurOptimized.Manager.OnRenderImage -= value;
            }
        }

        /// <summary>
        /// The Start handler receives orig and self.
        /// </summary>
        public static event BlurOptimized.hook_Start Start {
            add {
                BlurOptimized.Manager.Start += value;
            }
            remove {
                BlurOptimized.Manager.Start -= value;
            }
        }

        /// <summary>
        /// Constructor hook: orig(self) runs the constructor body and field initializers.
        /// </summary>
        public static event BlurOptimized.hook_ctor ctor {
            add {
                BlurOptimized.Manager.ctor += value;
            }
            remove {
                BlurOptimized.Manager.ctor -= value;
            }
        }

        /// <summary>
        /// source comes before destination, the same order in which the Manager lookup lists the
        /// two RenderTexture types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::RoR2.BlurOptimized self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BlurOptimized self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BlurOptimized self);

        /// <summary>
        /// Handler shape for OnRenderImage: orig, self, source, destination.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(BlurOptimized.orig_OnRenderImage orig, global::RoR2.BlurOptimized self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(BlurOptimized.orig_Start orig, global::RoR2.BlurOptimized self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BlurOptimized.orig_ctor orig, global::RoR2.BlurOptimized self);
        /// <summary>
        /// The events above forward here. Each one passes the handler to HookEndpointManager for the
        /// game method it names.
        /// </summary>
        public static class Manager {
            public static event hook_OnRenderImage OnRenderImage {
                // Both parameter types are RenderTexture, so the lookup matches only an
                // OnRenderImage with exactly two RenderTexture parameters.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::RoR2.BlurOptimized).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::RoR2.BlurOptimized).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value); }
            }
            public static event hook_Start Start {
                // Parameterless instance lookup of Start.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.BlurOptimized).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.BlurOptimized).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_ctor ctor {
                // Selects only the parameterless instance constructor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BlurOptimized).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BlurOptimized).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
        }
    }
}
