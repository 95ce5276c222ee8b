/*
 * Lets callers rewrite the IL of the parameterless instance constructor of
 * RoR2.AnimationCurveAsset: subscribing a manipulator applies it through
 * HookEndpointManager.Modify, and unsubscribing the same delegate undoes it with Unmodify.
 */
using System;

namespace IL.RoR2 {
    public static class AnimationCurveAsset {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
			add
			{
				// The lookup flags cover public and non-public instance constructors, and the
				// empty Type array selects the one that takes no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AnimationCurveAsset.hook_ctor>(typeof(global::RoR2.AnimationCurveAsset).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AnimationCurveAsset.hook_ctor>(typeof(global::RoR2.AnimationCurveAsset).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
        }
    }
}
