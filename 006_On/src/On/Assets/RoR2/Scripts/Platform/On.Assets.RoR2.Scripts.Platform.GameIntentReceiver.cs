/*
 * Lets callers wrap GameIntentReceiver's static, parameterless Initialize method with a detour. A
 * handler added to Initialize is registered through HookEndpointManager.Add and receives an
 * orig_Initialize delegate. Calling that delegate runs the wrapped method, so the handler chooses
 * whether the original body runs and what happens before or after it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Assets.RoR2.Scripts.Platform {
    public static class GameIntentReceiver {
        public static event hook_Initialize Initialize {
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentReceiver).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentReceiver).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig takes no arguments because the target is static and parameterless, so no self is
        /// passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// The cctor pair follows the same pattern for a static constructor, again with no self
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
