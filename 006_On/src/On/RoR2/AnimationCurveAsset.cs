/*
 * Lets callers detour the parameterless instance constructor of RoR2.AnimationCurveAsset:
 * subscribing adds a hook_ctor through HookEndpointManager.Add, and unsubscribing removes it with
 * Remove. The hook receives an orig_ctor and the instance under construction, and calls orig to
 * run the constructor's own body.
 */
using System;

namespace On.RoR2 {
    public static class AnimationCurveAsset {
        public static event hook_ctor ctor {
            add {
                // Only constructions that happen after the hook is added pass through it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AnimationCurveAsset).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AnimationCurveAsset).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AnimationCurveAsset self);
        /// <summary>
        /// A hook that never invokes orig leaves the constructor's own body unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AnimationCurveAsset self);
    }
}
