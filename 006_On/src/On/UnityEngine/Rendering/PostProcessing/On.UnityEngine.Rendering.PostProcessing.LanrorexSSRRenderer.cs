/*
 * Provides detour events for LanrorexSSRRenderer's GetCameraFlags, CheckRT, Render and Release
 * methods, its parameterless constructor, and the constructor of its nested QualityPreset type.
 * Each event finds its target by reflection over public and non-public instance members with an
 * exact parameter list, then adds or removes the handler with HookEndpointManager. Each hook
 * delegate takes the matching orig delegate first, then the instance as self, then the original
 * arguments, and returns what the original returns. A handler decides whether and when to call
 * orig, so it can change inputs, replace results or add work around the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Rendering.PostProcessing {
    public static class LanrorexSSRRenderer {
        /// <summary>
        /// GetCameraFlags is looked up with no parameters. A handler that returns a different
        /// DepthTextureMode changes the value the method hands back, for example orig's result
        /// combined with an extra flag by bitwise or.
        /// </summary>
        public static event hook_GetCameraFlags GetCameraFlags {
            add => HookEndpointManager.Add<hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// CheckRT's first parameter is passed by reference, so the lookup uses MakeByRefType,
        /// because a plain RenderTexture type would not match that signature. The remaining types
        /// must keep the same order: width, height, format, filter mode, then the mip-map flag.
        /// </summary>
        public static event hook_CheckRT CheckRT {
            add => HookEndpointManager.Add<hook_CheckRT>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("CheckRT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture).MakeByRefType(), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.FilterMode), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckRT>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("CheckRT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture).MakeByRefType(), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.FilterMode), typeof(System.Boolean) }, null), value);
        }
        /// <summary>
        /// Render takes the post-processing context, so a handler can act before or after calling
        /// orig, or skip orig so the original code does not run for that call.
        /// </summary>
        public static event hook_Render Render {
            add => HookEndpointManager.Add<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
        /// <summary>
        /// Release has no parameters, and a handler that skips orig also skips whatever the
        /// original method does.
        /// </summary>
        public static event hook_Release Release {
            add => HookEndpointManager.Add<hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks only the renderer's own parameterless constructor, because QualityPreset's
        /// constructor has its own event in the nested class below.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This nested class mirrors the nested QualityPreset type, so its ctor event and delegates
        /// do not clash with the renderer's own members of the same names.
        /// </summary>
        public static class QualityPreset {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset self);
            /// <summary>
            /// The lookup targets QualityPreset rather than the renderer, so self here is a
            /// QualityPreset instance.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each orig delegate mirrors its target's signature, with the instance added as the first
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self);
        /// <summary>
        /// rt is a ref parameter, so a hook can pass a different texture into orig or reassign rt
        /// after orig returns, and the caller sees the final value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckRT(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self, ref global::UnityEngine.RenderTexture rt, System.Int32 width, System.Int32 height, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.FilterMode filterMode, System.Boolean useMipMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self);
        /// <summary>
        /// rt stays ref here, so the reference flows from the caller through the hook into orig and
        /// back out. The signature mirrors orig_CheckRT with orig added in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckRT(orig_CheckRT orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self, ref global::UnityEngine.RenderTexture rt, System.Int32 width, System.Int32 height, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.FilterMode filterMode, System.Boolean useMipMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self);
    }
}
