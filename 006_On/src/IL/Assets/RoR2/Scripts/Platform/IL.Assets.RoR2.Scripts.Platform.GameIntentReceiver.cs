/*
 * Lets callers rewrite the IL body of GameIntentReceiver's static, parameterless Initialize method
 * through MonoMod. Adding an ILContext.Manipulator registers it with HookEndpointManager.Modify,
 * and removing it passes it to Unmodify for the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Assets.RoR2.Scripts.Platform {
    public static class GameIntentReceiver {
        public static event ILContext.Manipulator Initialize {
            // The empty Type array selects the overload with no parameters, and the Static flag is
            // needed for a method that has no instance.
            add => HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.GameIntentReceiver.hook_Initialize>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentReceiver).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.GameIntentReceiver.hook_Initialize>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentReceiver).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}
