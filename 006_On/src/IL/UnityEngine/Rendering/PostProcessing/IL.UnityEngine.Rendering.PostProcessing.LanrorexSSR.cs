/*
 * Provides two IL-rewrite events for LanrorexSSR, one for its IsEnabledAndSupported method and one
 * for its parameterless constructor. Subscribing hands the manipulator to
 * HookEndpointManager.Modify for the member found by reflection over public and non-public
 * instance members. Unsubscribing hands it to Unmodify after the same lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Rendering.PostProcessing {
    public static class LanrorexSSR {
        public static event ILContext.Manipulator IsEnabledAndSupported {
            // The lookup lists PostProcessRenderContext as the only parameter type, so it matches
            // only an overload with exactly that signature.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Both accessors repeat the same reflection lookup, so add and remove resolve the same
            // constructor.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
