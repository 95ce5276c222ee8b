/*
 * Lets callers detour OnScreenLog's parameterless instance constructor: a hook_ctor handler added
 * to ctor is registered through HookEndpointManager.Add and removed through Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Assets.RoR2.Scripts.Platform.PS5 {
    public static class OnScreenLog {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.PS5.OnScreenLog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.PS5.OnScreenLog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Assets.RoR2.Scripts.Platform.PS5.OnScreenLog self);

        /// <summary>
        /// The hook receives the instance under construction as self, and calling orig(orig is the
        /// first argument) with that self runs the original constructor body on it; code placed
        /// after that call sees the constructed state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Assets.RoR2.Scripts.Platform.PS5.OnScreenLog self);
    }
}
