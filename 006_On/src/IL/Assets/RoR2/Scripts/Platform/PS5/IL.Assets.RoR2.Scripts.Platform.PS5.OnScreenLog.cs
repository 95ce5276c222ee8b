/*
 * Lets callers rewrite the IL of OnScreenLog's parameterless instance constructor: each
 * manipulator added to the ctor event goes to HookEndpointManager.Modify, and removal goes to
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Assets.RoR2.Scripts.Platform.PS5 {
    public static class OnScreenLog {
        public static event ILContext.Manipulator ctor {
            // Instance flags with an empty parameter list match only the parameterless instance
            // constructor, not the static one.
            add => HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.PS5.OnScreenLog.hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.PS5.OnScreenLog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.PS5.OnScreenLog.hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.PS5.OnScreenLog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
